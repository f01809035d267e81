namespace Acme
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class MouseView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label hairColorLabel1;
        private System.Windows.Forms.Label maxFeedLabel1;
        private System.Windows.Forms.Label nameLabel1;
        private System.Windows.Forms.Label totalFoodEatenLabel1;
        private System.Windows.Forms.Button FeedButton;
        private System.Windows.Forms.Label feedAmountLabel;
        private System.Windows.Forms.Label statusLabel1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.hairColorLabel1 = new System.Windows.Forms.Label();
            this.maxFeedLabel1 = new System.Windows.Forms.Label();
            this.nameLabel1 = new System.Windows.Forms.Label();
            this.totalFoodEatenLabel1 = new System.Windows.Forms.Label();
            this.FeedButton = new System.Windows.Forms.Button();
            this.feedAmountLabel = new System.Windows.Forms.Label();
            this.statusLabel1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label hairColorLabel;
            System.Windows.Forms.Label maxFeedLabel;
            System.Windows.Forms.Label totalFoodEatenLabel;
            System.Windows.Forms.Label statusLabel;
            this.SuspendLayout();
            // 
            // hairColorLabel
            // 
            hairColorLabel = new System.Windows.Forms.Label();
            hairColorLabel.AutoSize = true;
            hairColorLabel.Location = new System.Drawing.Point(44, 41);
            hairColorLabel.Name = "hairColorLabel";
            hairColorLabel.Size = new System.Drawing.Size(56, 13);
            hairColorLabel.TabIndex = 1;
            hairColorLabel.Text = "Hair Color:";
            // 
            // maxFeedLabel
            // 
            maxFeedLabel = new System.Windows.Forms.Label();
            maxFeedLabel.AutoSize = true;
            maxFeedLabel.Location = new System.Drawing.Point(44, 64);
            maxFeedLabel.Name = "maxFeedLabel";
            maxFeedLabel.Size = new System.Drawing.Size(57, 13);
            maxFeedLabel.TabIndex = 3;
            maxFeedLabel.Text = "Max Feed:";
            // 
            // totalFoodEatenLabel
            // 
            totalFoodEatenLabel = new System.Windows.Forms.Label();
            totalFoodEatenLabel.AutoSize = true;
            totalFoodEatenLabel.Location = new System.Drawing.Point(44, 117);
            totalFoodEatenLabel.Name = "totalFoodEatenLabel";
            totalFoodEatenLabel.Size = new System.Drawing.Size(92, 13);
            totalFoodEatenLabel.TabIndex = 7;
            totalFoodEatenLabel.Text = "Total Food Eaten:";
            // 
            // statusLabel
            // 
            statusLabel = new System.Windows.Forms.Label();
            statusLabel.AutoSize = true;
            statusLabel.Location = new System.Drawing.Point(44, 90);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new System.Drawing.Size(40, 13);
            statusLabel.TabIndex = 11;
            statusLabel.Text = "Status:";
            // 
            // hairColorLabel1
            // 
            this.hairColorLabel1.Location = new System.Drawing.Point(142, 41);
            this.hairColorLabel1.Name = "hairColorLabel1";
            this.hairColorLabel1.Size = new System.Drawing.Size(100, 23);
            this.hairColorLabel1.TabIndex = 2;
            this.hairColorLabel1.Text = "label1";
            // 
            // maxFeedLabel1
            // 
            this.maxFeedLabel1.Location = new System.Drawing.Point(142, 64);
            this.maxFeedLabel1.Name = "maxFeedLabel1";
            this.maxFeedLabel1.Size = new System.Drawing.Size(100, 23);
            this.maxFeedLabel1.TabIndex = 4;
            this.maxFeedLabel1.Text = "label1";
            // 
            // nameLabel1
            // 
            this.nameLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nameLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameLabel1.Location = new System.Drawing.Point(3, 0);
            this.nameLabel1.Name = "nameLabel1";
            this.nameLabel1.Size = new System.Drawing.Size(249, 23);
            this.nameLabel1.TabIndex = 6;
            this.nameLabel1.Text = "label1";
            this.nameLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // totalFoodEatenLabel1
            // 
            this.totalFoodEatenLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalFoodEatenLabel1.Location = new System.Drawing.Point(142, 117);
            this.totalFoodEatenLabel1.Name = "totalFoodEatenLabel1";
            this.totalFoodEatenLabel1.Size = new System.Drawing.Size(100, 23);
            this.totalFoodEatenLabel1.TabIndex = 8;
            this.totalFoodEatenLabel1.Text = "label1";
            // 
            // FeedButton
            // 
            this.FeedButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FeedButton.Location = new System.Drawing.Point(84, 149);
            this.FeedButton.Name = "FeedButton";
            this.FeedButton.Size = new System.Drawing.Size(75, 23);
            this.FeedButton.TabIndex = 9;
            this.FeedButton.Text = "Feed Mouse";
            this.FeedButton.UseVisualStyleBackColor = true;
            this.FeedButton.Click += new System.EventHandler(this.FeedButton_Click);
            // 
            // feedAmountLabel
            // 
            this.feedAmountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.feedAmountLabel.AutoSize = true;
            this.feedAmountLabel.Location = new System.Drawing.Point(81, 175);
            this.feedAmountLabel.Name = "feedAmountLabel";
            this.feedAmountLabel.Size = new System.Drawing.Size(88, 13);
            this.feedAmountLabel.TabIndex = 10;
            this.feedAmountLabel.Text = "Feed Amount = 1";
            // 
            // statusLabel1
            // 
            this.statusLabel1.Location = new System.Drawing.Point(142, 90);
            this.statusLabel1.Name = "statusLabel1";
            this.statusLabel1.Size = new System.Drawing.Size(100, 23);
            this.statusLabel1.TabIndex = 12;
            this.statusLabel1.Text = "label2";
            // 
            // MouseView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(statusLabel);
            this.Controls.Add(this.statusLabel1);
            this.Controls.Add(this.feedAmountLabel);
            this.Controls.Add(this.FeedButton);
            this.Controls.Add(hairColorLabel);
            this.Controls.Add(this.hairColorLabel1);
            this.Controls.Add(maxFeedLabel);
            this.Controls.Add(this.maxFeedLabel1);
            this.Controls.Add(this.nameLabel1);
            this.Controls.Add(totalFoodEatenLabel);
            this.Controls.Add(this.totalFoodEatenLabel1);
            this.MaximumSize = new System.Drawing.Size(255, 197);
            this.MinimumSize = new System.Drawing.Size(255, 197);
            this.Name = "MouseView";
            this.Size = new System.Drawing.Size(255, 197);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
