using System;

using mouseGlobal;

namespace Acme
{
    public class MouseController : IMouseControl
    {
        private IMouseModel Model;
        private IMouseView View;

        private void View_RequestToFeedRodent(object sender, EventArgs e)
        {
            FeedRodent(View.GetAmountToFeedRodent());
        }

        #region IMouseControl Members

        public void FeedRodent(int pAmount)
        {
            Model.Feed(pAmount);

            if (Model.TotalFoodEaten >= Model.MaxFeed)
            {
                View.DisableFeeding();
            }

        }

        #endregion
    }
}
