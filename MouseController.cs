/*
 * Connects a view's feed requests to a model: each request feeds the amount the view reports,
 * model updates are routed to the view's refresh, and feeding is disabled once the total eaten
 * reaches the model's maximum.
 */
using System;

using mouseGlobal;

namespace Acme
{
    public class MouseController : IMouseControl
    {
        private IMouseModel Model;
        private IMouseView View;

        public MouseController(IMouseModel pModel, IMouseView pView)
        {
            Model = pModel;
            View = pView;
            View.RequestToFeedRodent += View_RequestToFeedRodent;
            Model.ModelUpdated += View.UpdateView;
            Model.UpdateListeners();
        }

        private void View_RequestToFeedRodent(object sender, EventArgs e)
        {
            FeedRodent(View.GetAmountToFeedRodent());
        }

        #region IMouseControl Members

        public void FeedRodent(int pAmount)
        {
            Model.Feed(pAmount);

            // Using >= also disables feeding when a single feed overshoots, for example a total of
            // 12 against a maximum of 10.
            if (Model.TotalFoodEaten >= Model.MaxFeed)
            {
                View.DisableFeeding();
            }

        }

        #endregion
    }
}
