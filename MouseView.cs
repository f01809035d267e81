/*
 * Shows one mouse model's values in labels and raises RequestToFeedRodent when the Feed button is
 * clicked; labels change only when UpdateView is called.
 */
using System;
using System.Windows.Forms;

using mouseGlobal;

namespace Acme
{
    public partial class MouseView : UserControl, IMouseView
    {
        public event EventHandler RequestToFeedRodent;

        public MouseView()
        {
            InitializeComponent();
        }
        
        public void DisableFeeding()
        {
            // Nothing in this class re-enables the button, so feeding stays off once disabled.
            FeedButton.Enabled = false;
        }
        
        private void FeedButton_Click(object sender, EventArgs e)
        {
            // Copying the event first keeps a subscriber removed after the null check from causing
            // a NullReferenceException.
            var handler = RequestToFeedRodent;

            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// pModel must not be null, since its properties are read without a check.
        /// </summary>
        public void UpdateView(IMouseModel pModel)
        {
            nameLabel1.Text = pModel.Name;
            hairColorLabel1.Text = pModel.HairColor;
            maxFeedLabel1.Text = pModel.MaxFeed.ToString();
            totalFoodEatenLabel1.Text = pModel.TotalFoodEaten.ToString();
            statusLabel1.Text = pModel.Status;
        }


        /// <summary>
        /// Always 1, matching the fixed "Feed Amount = 1" text on feedAmountLabel.
        /// </summary>
        public int GetAmountToFeedRodent()
        {
            return 1;
        }
    }
}
