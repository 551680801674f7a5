/*
 * Declares an empty abstract base class visible only inside its own assembly.
 */
namespace CommonLib
{
    internal abstract class QualityInfo
    {
    }
}
