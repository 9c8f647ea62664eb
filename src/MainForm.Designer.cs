using System;
using System.Drawing;
using System.Windows.Forms;

namespace NoraServerManagerApp
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button ButtonQualifyToEntryList;

        /// <summary>
        /// 使用中のリソースを解放する
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// フォームの初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.ButtonQualifyToEntryList = new Button();
            this.SuspendLayout();

            // 「Qualify Data to Entry List」ボタン
            this.ButtonQualifyToEntryList.Font = new Font("MS UI Gothic", 18F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ButtonQualifyToEntryList.Location = new System.Drawing.Point(96, 47);
            this.ButtonQualifyToEntryList.Margin = new Padding(5, 4, 5, 4);
            this.ButtonQualifyToEntryList.Name = "ButtonQualifyToEntryList";
            this.ButtonQualifyToEntryList.Size = new System.Drawing.Size(590, 126);
            this.ButtonQualifyToEntryList.TabIndex = 0;
            this.ButtonQualifyToEntryList.Text = "Qualify to Entry List\r\n(Reverse grid)";
            this.ButtonQualifyToEntryList.UseVisualStyleBackColor = true;
            this.ButtonQualifyToEntryList.Click += new EventHandler(ButtonQualifyToEntryList_Click);

            // フォームに情報を設定
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(778, 744);
            this.Controls.Add(this.ButtonQualifyToEntryList);
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "MainForm";
            this.Text = "NoraServerManagerApp";
            this.ResumeLayout(false);
        }
    }
}
