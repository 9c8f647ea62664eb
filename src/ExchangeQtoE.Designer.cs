using System;
using System.Drawing;
using System.Windows.Forms;

namespace NoraServerManagerApp
{
    partial class ExchangeQtoE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button ExchangeButton;
        private System.Windows.Forms.TextBox textBoxQjsonPath;
        private System.Windows.Forms.TextBox textBoxEntrylistPath;
        private System.Windows.Forms.Button ButtonQjsonFile;
        private System.Windows.Forms.Button ButtonEntrylistFolder;
        private System.Windows.Forms.TextBox TextMessageBox;
        private System.Windows.Forms.FolderBrowserDialog FolderBrowserDialogEntryList;
        private System.Windows.Forms.OpenFileDialog OpenFileDialogJson;
        private System.Windows.Forms.TextBox textBoxQjsonGuide;
        private System.Windows.Forms.TextBox textBoxEntrylistGuide;
        private System.Windows.Forms.TextBox textBoxTitle;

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
            this.ExchangeButton = new System.Windows.Forms.Button();
            this.textBoxQjsonPath = new System.Windows.Forms.TextBox();
            this.textBoxEntrylistPath = new System.Windows.Forms.TextBox();
            this.ButtonQjsonFile = new System.Windows.Forms.Button();
            this.ButtonEntrylistFolder = new System.Windows.Forms.Button();
            this.TextMessageBox = new System.Windows.Forms.TextBox();
            this.textBoxQjsonGuide = new System.Windows.Forms.TextBox();
            this.textBoxEntrylistGuide = new System.Windows.Forms.TextBox();
            this.FolderBrowserDialogEntryList = new System.Windows.Forms.FolderBrowserDialog();
            this.OpenFileDialogJson = new System.Windows.Forms.OpenFileDialog();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.SuspendLayout();

            // 「予選結果→エントリーリスト変換」ボタン
            this.ExchangeButton.Font = new Font("MS UI Gothic", 18, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ExchangeButton.Location = new System.Drawing.Point(100, 634);
            this.ExchangeButton.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ExchangeButton.Name = "ExchangeButton";
            this.ExchangeButton.Size = new System.Drawing.Size(547, 75);
            this.ExchangeButton.TabIndex = 0;
            this.ExchangeButton.Text = "変換開始";
            this.ExchangeButton.UseVisualStyleBackColor = true;
            this.ExchangeButton.Click += new System.EventHandler(this.ExchangeButton_Click);

            // JSONのパス（テキストボックス）
            this.textBoxQjsonPath.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxQjsonPath.Font = new Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.textBoxQjsonPath.Location = new System.Drawing.Point(20, 172);
            this.textBoxQjsonPath.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBoxQjsonPath.Name = "textBoxQjsonPath";
            this.textBoxQjsonPath.ReadOnly = true;
            this.textBoxQjsonPath.Size = new System.Drawing.Size(730, 31);
            this.textBoxQjsonPath.TabIndex = 1;

            // Entrylistの出力先フォルダのパス（テキストボックス）
            this.textBoxEntrylistPath.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxEntrylistPath.Font = new Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.textBoxEntrylistPath.Location = new System.Drawing.Point(21, 414);
            this.textBoxEntrylistPath.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBoxEntrylistPath.Name = "textBoxEntrylistPath";
            this.textBoxEntrylistPath.ReadOnly = true;
            this.textBoxEntrylistPath.Size = new System.Drawing.Size(729, 31);
            this.textBoxEntrylistPath.TabIndex = 2;

            // 「Qのjsonファイルを選択」ボタン
            this.ButtonQjsonFile.Font = new Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ButtonQjsonFile.Location = new System.Drawing.Point(21, 119);
            this.ButtonQjsonFile.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ButtonQjsonFile.Name = "ButtonQjsonFile";
            this.ButtonQjsonFile.Size = new System.Drawing.Size(208, 45);
            this.ButtonQjsonFile.TabIndex = 3;
            this.ButtonQjsonFile.Text = "📁QのJSON";
            this.ButtonQjsonFile.UseVisualStyleBackColor = true;
            this.ButtonQjsonFile.Click += new System.EventHandler(this.ButtonQjsonFile_Click);

            // 「Entrylist出力先フォルダを選択」ボタン
            this.ButtonEntrylistFolder.Font = new Font("MS UI Gothic", 16, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.ButtonEntrylistFolder.Location = new System.Drawing.Point(21, 361);
            this.ButtonEntrylistFolder.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ButtonEntrylistFolder.Name = "ButtonEntrylistFolder";
            this.ButtonEntrylistFolder.Size = new System.Drawing.Size(208, 45);
            this.ButtonEntrylistFolder.TabIndex = 4;
            this.ButtonEntrylistFolder.Text = "📁Entrylist";
            this.ButtonEntrylistFolder.UseVisualStyleBackColor = true;
            this.ButtonEntrylistFolder.Click += new System.EventHandler(this.ButtonEntrylistFolder_Click);

            // 処理状況・結果出力ボックス（テキストボックス）
            this.TextMessageBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextMessageBox.Font = new Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.TextMessageBox.Location = new System.Drawing.Point(21, 587);
            this.TextMessageBox.Name = "TextMessageBox";
            this.TextMessageBox.ReadOnly = true;
            this.TextMessageBox.Size = new System.Drawing.Size(729, 24);
            this.TextMessageBox.TabIndex = 5;

            // コメントボックス1（テキストボックス）
            this.textBoxQjsonGuide.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxQjsonGuide.Font = new Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.textBoxQjsonGuide.Location = new System.Drawing.Point(237, 133);
            this.textBoxQjsonGuide.Name = "textBoxQjsonGuide";
            this.textBoxQjsonGuide.ReadOnly = true;
            this.textBoxQjsonGuide.Size = new System.Drawing.Size(400, 24);
            this.textBoxQjsonGuide.TabIndex = 6;
            this.textBoxQjsonGuide.Text = "JSONファイルを指定してください";

            // コメントボックス2（テキストボックス）
            this.textBoxEntrylistGuide.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEntrylistGuide.Font = new Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.textBoxEntrylistGuide.Location = new System.Drawing.Point(237, 375);
            this.textBoxEntrylistGuide.Name = "textBoxEntrylistGuide";
            this.textBoxEntrylistGuide.ReadOnly = true;
            this.textBoxEntrylistGuide.Size = new System.Drawing.Size(500, 24);
            this.textBoxEntrylistGuide.TabIndex = 7;
            this.textBoxEntrylistGuide.Text = "Entrylistの出力先フォルダを指定してください";

            // 予選結果JSONのOFD
            this.OpenFileDialogJson.FileName = "予選結果のJSONファイル";

            // コメントボックス3（テキストボックス）
            this.textBoxTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitle.Font = new Font("MS UI Gothic", 22, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.textBoxTitle.Location = new System.Drawing.Point(21, 33);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.ReadOnly = true;
            this.textBoxTitle.Size = new System.Drawing.Size(729, 44);
            this.textBoxTitle.TabIndex = 8;
            this.textBoxTitle.Text = "Qualify to Entry List \r\n(Reverse grid)";

            // フォームに情報を設定
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 744);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.textBoxEntrylistGuide);
            this.Controls.Add(this.textBoxQjsonGuide);
            this.Controls.Add(this.TextMessageBox);
            this.Controls.Add(this.ButtonEntrylistFolder);
            this.Controls.Add(this.ButtonQjsonFile);
            this.Controls.Add(this.textBoxEntrylistPath);
            this.Controls.Add(this.textBoxQjsonPath);
            this.Controls.Add(this.ExchangeButton);
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "ExchangeQtoE";
            this.Text = "ExchangeQtoE";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
