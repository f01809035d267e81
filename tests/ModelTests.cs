/*
 * Tests MightyMouse alone: totals add up, Status turns Full at ten, and every subscribed handler
 * receives the model.
 */
using System.Collections.Generic;

using mouseGlobal;
using Xunit;

namespace Acme
{
    public class ModelTests
    {
        [Fact]
        public void FeedAddsUpAndTurnsFullAtMaxFeed()
        {
            var mouse = new MightyMouse("Mighty Mouse");

            mouse.Feed(4);
            // 4 + 5 = 9 is one under the max feed of 10, so the mouse is still Hungry.
            mouse.Feed(5);
            Assert.Equal(9, mouse.TotalFoodEaten);
            Assert.Equal("Hungry", mouse.Status);

            mouse.Feed(1);
            Assert.Equal(10, mouse.TotalFoodEaten);
            Assert.Equal("Full", mouse.Status);
        }

        [Fact]
        public void FeedHandsEachListenerTheFedModel()
        {
            var mouse = new MightyMouse("Mighty Mouse");
            mouse.Feed(1);

            var heard = new List<IMouseModel>();
            // Adding the same handler twice subscribes it twice, so one Feed call records the
            // mouse twice.
            mouse.ModelUpdated += heard.Add;
            mouse.ModelUpdated += heard.Add;
            mouse.Feed(2);

            Assert.Equal(new IMouseModel[] { mouse, mouse }, heard);
            Assert.Equal(3, mouse.TotalFoodEaten);
        }
    }
}
