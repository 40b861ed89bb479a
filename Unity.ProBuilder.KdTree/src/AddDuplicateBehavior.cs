/*
 * Declares an enum of four named values: Skip, Error, Update, Collect.
 */
namespace UnityEngine.ProBuilder.KdTree;

public enum AddDuplicateBehavior
{
    Skip,
    Error,
    Update,
    Collect
}
