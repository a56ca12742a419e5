/*
 * Public enum of four wrap styles, implicitly numbered zero through three in declared order.
 */
namespace AssLoader
{
    public enum WrapStyle
    {
        Average,
        Downward,
        None,
        Upward
    }
}
