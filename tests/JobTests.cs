/*
 * Drives the model, view and controller together, reading the view's named child controls to check
 * what the labels show and whether the feed button is enabled. xUnit creates a new instance for
 * each test, so every test starts from a fresh, unfed mouse.
 */
using System.Windows.Forms;

using mouseGlobal;
using Xunit;

namespace Acme
{
    public class JobTests
    {
        private readonly MightyMouse mModel = new MightyMouse("Mighty Mouse");
        private readonly MouseView mView = new MouseView();
        private readonly MouseController mController;

        public JobTests()
        {
            // Constructing the controller is the only wiring step, so the starting labels read by
            // the first test must come from it.
            mController = new MouseController(mModel, mView);
        }

        /// <summary>
        /// Finds a child control by its Name; an unknown name gives null, and reading Text then
        /// throws.
        /// </summary>
        private string Shown(string pLabel)
        {
            return mView.Controls[pLabel].Text;
        }

        private Button FeedButton
        {
            get
            {
                return (Button)mView.Controls["FeedButton"];
            }
        }

        [Fact]
        public void StartShowsTheMouse()
        {
            Assert.Equal("Mighty Mouse", Shown("nameLabel1"));
            Assert.Equal("Brown", Shown("hairColorLabel1"));
            Assert.Equal("10", Shown("maxFeedLabel1"));
            Assert.Equal("Hungry", Shown("statusLabel1"));
            Assert.Equal("0", Shown("totalFoodEatenLabel1"));
        }

        [Fact]
        public void FeedingByClicksFillsTheMouseAndDisablesTheButton()
        {
            // Nine clicks give a total of 9, one below the max feed of 10, so the mouse is still
            // Hungry.
            for (int i = 0; i < 9; i++)
            {
                FeedButton.PerformClick();
            }
            Assert.Equal("9", Shown("totalFoodEatenLabel1"));
            Assert.Equal("Hungry", Shown("statusLabel1"));
            Assert.True(FeedButton.Enabled);

            FeedButton.PerformClick();
            Assert.Equal("10", Shown("totalFoodEatenLabel1"));
            Assert.Equal("Full", Shown("statusLabel1"));
            Assert.False(FeedButton.Enabled);

            // PerformClick on a disabled button raises no Click, so the total stays at 10.
            FeedButton.PerformClick();
            Assert.Equal(10, mModel.TotalFoodEaten);
        }

        [Fact]
        public void FeedingPastMaxFeedThroughTheControllerDisablesTheButton()
        {
            ((IMouseControl)mController).FeedRodent(12);

            // Feeding through the controller is not capped at MaxFeed, so all 12 is shown.
            Assert.Equal("12", Shown("totalFoodEatenLabel1"));
            Assert.Equal("Full", Shown("statusLabel1"));
            Assert.False(FeedButton.Enabled);
        }

        [Fact]
        public void RenamingShowsTheNewName()
        {
            // UpdateListeners is called after the rename so that the view is refreshed with the
            // new name.
            mModel.Name = "Speedy";
            mModel.UpdateListeners();

            Assert.Equal("Speedy", Shown("nameLabel1"));
        }
    }
}
