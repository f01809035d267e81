/*
 * Tracks a named animal's food intake against a cap set at construction, moving its status from
 * "Hungry" to "Full" once the running total reaches that cap. Each feeding, and each explicit
 * UpdateListeners call, raises ModelUpdated with the instance itself so listeners can read its
 * current properties.
 */
using System;

using mouseGlobal;

namespace Acme
{
    public abstract class rodent:IMouseModel
    {
        private string mName;
        private string mHairColor;
        private int mTotalFoodEaten;
        private int mMaxFeed;
        private string mStatus;
          
        public event ModelUpdateDelegate ModelUpdated;
        
        public rodent(string pName, string pHairColor, int pMaxFeed)
        {
            mName = pName;
            mHairColor = pHairColor;
            mMaxFeed = pMaxFeed;
            mStatus = "Hungry";
        }

        public String Name
        {
            get
            {
                return mName;
            }

            set
            {
                mName = value;
            }
        }

        public string HairColor
        {
            get
            {
                return mHairColor;
            }
        }

        public string Status
        {
            get
            {
                return mStatus;
            }
        }

        public int TotalFoodEaten
        {
            get
            {
                return mTotalFoodEaten;
            }
        }

        public int MaxFeed
        {
            get
            {
                return mMaxFeed;
            }
        }

        public void Feed(int pAmount)
        {
            this.mTotalFoodEaten += pAmount;
            // The >= comparison means reaching the cap exactly counts as full: with a cap of 10,
            // feeds of 4 then 6 total 10 and set Full; nothing here sets Hungry again.
            if (mTotalFoodEaten >= mMaxFeed)
            {
                this.mStatus = "Full";
            }
            // Copying the event to a local before the null check keeps the call from failing if
            // the last subscriber detaches in between.
            ModelUpdateDelegate handler = ModelUpdated;
            if (handler != null)
            {
                handler(this);
            }
        }

        public void UpdateListeners()
        {
            ModelUpdateDelegate handler = ModelUpdated;
            if (handler != null)
            {
                handler(this);
            }
        }
    }
}
