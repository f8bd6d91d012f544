using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvraRen
{
    partial class LCIDTMAddress
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlDeviceInfo = new System.Windows.Forms.Panel();
            this.grpDeviceInfo = new System.Windows.Forms.GroupBox();
            this.nudAddr = new EvraRen.IconNudControl();
            this.lblAddr = new System.Windows.Forms.Label();
            this.txtTag = new System.Windows.Forms.TextBox();
            this.lblTag = new System.Windows.Forms.Label();
            this.commHeader1 = new EvraRen.CommHeader();
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.commStatusStrip1 = new EvraRen.CommStatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ButActionControl = new EvraRen.CommButtonControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlDeviceInfo.SuspendLayout();
            this.grpDeviceInfo.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlDeviceInfo, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.commHeader1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlStatus, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(680, 234);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlDeviceInfo
            // 
            this.pnlDeviceInfo.Controls.Add(this.grpDeviceInfo);
            this.pnlDeviceInfo.Location = new System.Drawing.Point(3, 99);
            this.pnlDeviceInfo.Name = "pnlDeviceInfo";
            this.pnlDeviceInfo.Size = new System.Drawing.Size(674, 63);
            this.pnlDeviceInfo.TabIndex = 1;
            // 
            // grpDeviceInfo
            // 
            this.grpDeviceInfo.Controls.Add(this.nudAddr);
            this.grpDeviceInfo.Controls.Add(this.lblAddr);
            this.grpDeviceInfo.Controls.Add(this.txtTag);
            this.grpDeviceInfo.Controls.Add(this.lblTag);
            this.grpDeviceInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDeviceInfo.Location = new System.Drawing.Point(0, 0);
            this.grpDeviceInfo.Name = "grpDeviceInfo";
            this.grpDeviceInfo.Size = new System.Drawing.Size(674, 63);
            this.grpDeviceInfo.TabIndex = 0;
            this.grpDeviceInfo.TabStop = false;
            this.grpDeviceInfo.Text = "DeviceDTM information";
            // 
            // nudAddr
            // 
            this.nudAddr.DefaultValue = 0;
            this.nudAddr.Location = new System.Drawing.Point(200, 19);
            this.nudAddr.Name = "nudAddr";
            this.nudAddr.Size = new System.Drawing.Size(83, 29);
            this.nudAddr.TabIndex = 4;
            this.nudAddr.MouseHover += new System.EventHandler(this.lblAddr_MouseHover);
            // 
            // lblAddr
            // 
            this.lblAddr.AutoSize = true;
            this.lblAddr.Location = new System.Drawing.Point(6, 28);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(77, 13);
            this.lblAddr.TabIndex = 2;
            this.lblAddr.Text = "HART address";
            // 
            // txtTag
            // 
            this.txtTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTag.Location = new System.Drawing.Point(495, 28);
            this.txtTag.Name = "txtTag";
            this.txtTag.Size = new System.Drawing.Size(149, 26);
            this.txtTag.TabIndex = 1;
            // 
            // lblTag
            // 
            this.lblTag.AutoSize = true;
            this.lblTag.Location = new System.Drawing.Point(390, 31);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(72, 13);
            this.lblTag.TabIndex = 0;
            this.lblTag.Text = "new DTM tag";
            // 
            // commHeader1
            // 
            this.commHeader1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.commHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commHeader1.lblHeaderDesc = null;
            this.commHeader1.lblHeaderDevice = null;
            this.commHeader1.Location = new System.Drawing.Point(3, 3);
            this.commHeader1.Name = "commHeader1";
            this.commHeader1.Size = new System.Drawing.Size(674, 90);
            this.commHeader1.TabIndex = 0;
            this.commHeader1.WindowText = null;
            // 
            // pnlStatus
            // 
            this.pnlStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatus.Controls.Add(this.commStatusStrip1);
            this.pnlStatus.Location = new System.Drawing.Point(3, 206);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(674, 25);
            this.pnlStatus.TabIndex = 3;
            // 
            // commStatusStrip1
            // 
            this.commStatusStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.commStatusStrip1.Location = new System.Drawing.Point(0, -5);
            this.commStatusStrip1.Name = "commStatusStrip1";
            this.commStatusStrip1.Size = new System.Drawing.Size(672, 30);
            this.commStatusStrip1.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ButActionControl);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 168);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(674, 32);
            this.panel1.TabIndex = 4;
            // 
            // ButActionControl
            // 
            this.ButActionControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ButActionControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButActionControl.Location = new System.Drawing.Point(22, 0);
            this.ButActionControl.Name = "ButActionControl";
            this.ButActionControl.Size = new System.Drawing.Size(650, 30);
            this.ButActionControl.TabIndex = 3;
            // 
            // LCIDTMAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "LCIDTMAddress";
            this.Size = new System.Drawing.Size(685, 270);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlDeviceInfo.ResumeLayout(false);
            this.grpDeviceInfo.ResumeLayout(false);
            this.grpDeviceInfo.PerformLayout();
            this.pnlStatus.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private CommHeader commHeader1;
        private System.Windows.Forms.Panel pnlDeviceInfo;
        private System.Windows.Forms.GroupBox grpDeviceInfo;
        private System.Windows.Forms.Label lblAddr;
        private System.Windows.Forms.TextBox txtTag;
        private System.Windows.Forms.Label lblTag;
        private CommStatusStrip commStatusStrip1;
        private System.Windows.Forms.Panel pnlStatus;
        private IconNudControl nudAddr;
        private System.Windows.Forms.Panel panel1;
        private CommButtonControl ButActionControl;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
