/*
 * Declares the single feeding operation a controller exposes, taking an amount.
 */
namespace mouseGlobal
{
    public interface IMouseControl
    {
        void FeedRodent(int pAmount);
    }
}
