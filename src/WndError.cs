/*
 * Shows a fixed-layout parser error dialog: a white panel fills the form, a top band holds the
 * caption, and four value labels sit right of bold tag labels. The four-argument constructor runs
 * the designer setup through this(), then copies its strings into those value labels. The OK
 * button carries DialogResult.OK and is the accept button, so Enter or a click ends a modal
 * showing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace Example2
{
	/// <summary>
	/// Summary description for WndError.
	/// </summary>
	public class WndError : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docked to fill the form and parent of all the other controls, so its white background
		/// shows behind them.
		/// </summary>
		private System.Windows.Forms.Panel paBase;
		private System.Windows.Forms.Label lbCode;
		private System.Windows.Forms.Label lbTok;
		private System.Windows.Forms.Label lbPos;
		private System.Windows.Forms.Label lbMsg;
		private System.Windows.Forms.Label lbTokTag;
		private System.Windows.Forms.Label lbPosTag;
		private System.Windows.Forms.Label lbErrcTag;
		private System.Windows.Forms.Label lbMsgTag;
		private System.Windows.Forms.PictureBox pbGfx;
		private System.Windows.Forms.Panel paSep;
		private System.Windows.Forms.Label lbCaption;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.PictureBox pbGrad;
		private System.Windows.Forms.PictureBox pbGradBottom;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public WndError()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Shows the given error's message, code, position and token beside their tags.
		/// </summary>
		public WndError(string message, string code, string position, string token) : this()
		{
			// The this() chain has already created the labels, so these assignments never touch
			// null fields.
			this.lbMsg.Text = message;
			this.lbCode.Text = code;
			this.lbPos.Text = position;
			this.lbTok.Text = token;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit Dispose, not on the
			// finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new ResourceManager(typeof(WndError));
			this.paBase = new System.Windows.Forms.Panel();
			this.pbGrad = new System.Windows.Forms.PictureBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.paSep = new System.Windows.Forms.Panel();
			this.lbCaption = new System.Windows.Forms.Label();
			this.lbCode = new System.Windows.Forms.Label();
			this.lbTok = new System.Windows.Forms.Label();
			this.lbPos = new System.Windows.Forms.Label();
			this.lbMsg = new System.Windows.Forms.Label();
			this.lbTokTag = new System.Windows.Forms.Label();
			this.lbPosTag = new System.Windows.Forms.Label();
			this.lbErrcTag = new System.Windows.Forms.Label();
			this.lbMsgTag = new System.Windows.Forms.Label();
			this.pbGfx = new System.Windows.Forms.PictureBox();
			this.pbGradBottom = new System.Windows.Forms.PictureBox();
			this.paBase.SuspendLayout();
			this.paSep.SuspendLayout();
			this.SuspendLayout();
			// 
			// paBase
			// 
			this.paBase.BackColor = System.Drawing.Color.White;
			this.paBase.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.pbGrad,
																				 this.btnOK,
																				 this.paSep,
																				 this.lbCode,
																				 this.lbTok,
																				 this.lbPos,
																				 this.lbMsg,
																				 this.lbTokTag,
																				 this.lbPosTag,
																				 this.lbErrcTag,
																				 this.lbMsgTag,
																				 this.pbGfx,
																				 this.pbGradBottom});
			this.paBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.paBase.Location = new System.Drawing.Point(0, 0);
			this.paBase.Name = "paBase";
			this.paBase.Size = new System.Drawing.Size(456, 157);
			this.paBase.TabIndex = 2;
			// 
			// pbGrad
			// 
			this.pbGrad.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbGrad.BackgroundImage")));
			this.pbGrad.Dock = System.Windows.Forms.DockStyle.Top;
			this.pbGrad.Location = new System.Drawing.Point(0, 32);
			this.pbGrad.Name = "pbGrad";
			this.pbGrad.Size = new System.Drawing.Size(456, 15);
			this.pbGrad.TabIndex = 28;
			this.pbGrad.TabStop = false;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(352, 129);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(96, 24);
			this.btnOK.TabIndex = 27;
			this.btnOK.Text = "OK";
			// 
			// paSep
			// 
			this.paSep.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.paSep.Controls.AddRange(new System.Windows.Forms.Control[] {
																				this.lbCaption});
			this.paSep.Dock = System.Windows.Forms.DockStyle.Top;
			this.paSep.Location = new System.Drawing.Point(0, 0);
			this.paSep.Name = "paSep";
			this.paSep.Size = new System.Drawing.Size(456, 32);
			this.paSep.TabIndex = 26;
			// 
			// lbCaption
			// 
			this.lbCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbCaption.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			this.lbCaption.Location = new System.Drawing.Point(8, 3);
			this.lbCaption.Name = "lbCaption";
			this.lbCaption.Size = new System.Drawing.Size(168, 32);
			this.lbCaption.TabIndex = 18;
			this.lbCaption.Text = "Parser error";
			// 
			// lbCode
			// 
			this.lbCode.Location = new System.Drawing.Point(168, 72);
			this.lbCode.Name = "lbCode";
			this.lbCode.Size = new System.Drawing.Size(288, 16);
			this.lbCode.TabIndex = 25;
			// 
			// lbTok
			// 
			this.lbTok.Location = new System.Drawing.Point(168, 104);
			this.lbTok.Name = "lbTok";
			this.lbTok.Size = new System.Drawing.Size(288, 16);
			this.lbTok.TabIndex = 24;
			// 
			// lbPos
			// 
			this.lbPos.Location = new System.Drawing.Point(168, 88);
			this.lbPos.Name = "lbPos";
			this.lbPos.Size = new System.Drawing.Size(288, 16);
			this.lbPos.TabIndex = 23;
			// 
			// lbMsg
			// 
			this.lbMsg.Location = new System.Drawing.Point(168, 56);
			this.lbMsg.Name = "lbMsg";
			this.lbMsg.Size = new System.Drawing.Size(288, 16);
			this.lbMsg.TabIndex = 22;
			// 
			// lbTokTag
			// 
			this.lbTokTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTokTag.Location = new System.Drawing.Point(104, 104);
			this.lbTokTag.Name = "lbTokTag";
			this.lbTokTag.Size = new System.Drawing.Size(64, 16);
			this.lbTokTag.TabIndex = 21;
			this.lbTokTag.Text = "Token:";
			// 
			// lbPosTag
			// 
			this.lbPosTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbPosTag.Location = new System.Drawing.Point(104, 88);
			this.lbPosTag.Name = "lbPosTag";
			this.lbPosTag.Size = new System.Drawing.Size(56, 23);
			this.lbPosTag.TabIndex = 20;
			this.lbPosTag.Text = "Position:";
			// 
			// lbErrcTag
			// 
			this.lbErrcTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbErrcTag.Location = new System.Drawing.Point(104, 72);
			this.lbErrcTag.Name = "lbErrcTag";
			this.lbErrcTag.Size = new System.Drawing.Size(64, 23);
			this.lbErrcTag.TabIndex = 19;
			this.lbErrcTag.Text = "Code:";
			// 
			// lbMsgTag
			// 
			this.lbMsgTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbMsgTag.Location = new System.Drawing.Point(104, 56);
			this.lbMsgTag.Name = "lbMsgTag";
			this.lbMsgTag.Size = new System.Drawing.Size(64, 16);
			this.lbMsgTag.TabIndex = 18;
			this.lbMsgTag.Text = "Message:";
			// 
			// pbGfx
			// 
			this.pbGfx.BackColor = System.Drawing.Color.Transparent;
			this.pbGfx.Image = ((System.Drawing.Image)(resources.GetObject("pbGfx.Image")));
			this.pbGfx.Location = new System.Drawing.Point(16, 56);
			this.pbGfx.Name = "pbGfx";
			this.pbGfx.Size = new System.Drawing.Size(72, 72);
			this.pbGfx.TabIndex = 16;
			this.pbGfx.TabStop = false;
			// 
			// pbGradBottom
			// 
			this.pbGradBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pbGradBottom.Image = ((System.Drawing.Image)(resources.GetObject("pbGradBottom.Image")));
			this.pbGradBottom.Location = new System.Drawing.Point(104, 124);
			this.pbGradBottom.Name = "pbGradBottom";
			this.pbGradBottom.Size = new System.Drawing.Size(352, 32);
			this.pbGradBottom.TabIndex = 29;
			this.pbGradBottom.TabStop = false;
			// 
			// WndError
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(456, 157);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.paBase});
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WndError";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "An error occured...";
			this.TopMost = true;
			this.paBase.ResumeLayout(false);
			this.paSep.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
