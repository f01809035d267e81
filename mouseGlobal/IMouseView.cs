/*
 * Defines a view's feed-request event, amount query, feeding switch-off and model-driven redraw.
 */
using System;

namespace mouseGlobal
{
    public interface IMouseView
    {
        event EventHandler RequestToFeedRodent;

        int GetAmountToFeedRodent();
        void DisableFeeding();
        void UpdateView(IMouseModel pModel);
    }
}
