using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

using System;
using System.Drawing;
using System.Windows.Forms;
namespace KNewB
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public sealed partial class SplashScreen1 : Form
	{

		[DebuggerNonUserCode()]
		public SplashScreen1()
		{
			Load += SplashScreen1_Load;
			InitializeComponent();
		}
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private Label _ApplicationTitle;

		internal Label ApplicationTitle
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ApplicationTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ApplicationTitle = value;
			}
		}
		private Label _Version;
		internal Label Version
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Version;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value_Click = Version_Click;
				if (_Version != null)
				{
					_Version.Click -= value_Click;
				}

				_Version = value;
				if (_Version != null)
				{
					_Version.Click += value_Click;
				}
			}
		}

		private Label _Copyright;
		internal Label Copyright
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Copyright;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Copyright = value;
			}
		}
		private TableLayoutPanel _MainLayoutPanel;

		internal TableLayoutPanel MainLayoutPanel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MainLayoutPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				PaintEventHandler value_Paint = MainLayoutPanel_Paint;
				if (_MainLayoutPanel != null)
				{
					_MainLayoutPanel.Paint -= value_Paint;
				}

				_MainLayoutPanel = value;
				if (_MainLayoutPanel != null)
				{
					_MainLayoutPanel.Paint += value_Paint;
				}
			}
		}
		private TableLayoutPanel _DetailsLayoutPanel;
		internal TableLayoutPanel DetailsLayoutPanel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DetailsLayoutPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_DetailsLayoutPanel = value;
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreen1));
			MainLayoutPanel = new TableLayoutPanel();
			ApplicationTitle = new Label();
			DetailsLayoutPanel = new TableLayoutPanel();
			Version = new Label();
			Copyright = new Label();
			MainLayoutPanel.SuspendLayout();
			DetailsLayoutPanel.SuspendLayout();
			SuspendLayout();
			// 
			// MainLayoutPanel
			// 
			MainLayoutPanel.BackColor = Color.Red;
			MainLayoutPanel.BackgroundImage = (Image)resources.GetObject("MainLayoutPanel.BackgroundImage");
			MainLayoutPanel.BackgroundImageLayout = ImageLayout.None;
			MainLayoutPanel.ColumnCount = 2;
			MainLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300.0f));
			MainLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 43.0f));
			MainLayoutPanel.Controls.Add(ApplicationTitle, 1, 0);
			MainLayoutPanel.Controls.Add(DetailsLayoutPanel, 0, 1);
			MainLayoutPanel.Controls.Add(Copyright, 1, 1);
			MainLayoutPanel.Dock = DockStyle.Fill;
			MainLayoutPanel.Font = new Font("Comic Sans MS", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			MainLayoutPanel.ForeColor = Color.White;
			MainLayoutPanel.Location = new Point(0, 0);
			MainLayoutPanel.Name = "MainLayoutPanel";
			MainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 218.0f));
			MainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 38.0f));
			MainLayoutPanel.Size = new Size(496, 303);
			MainLayoutPanel.TabIndex = 0;
			// 
			// ApplicationTitle
			// 
			ApplicationTitle.Anchor = AnchorStyles.None;
			ApplicationTitle.BackColor = Color.Transparent;
			ApplicationTitle.Font = new Font("Comic Sans MS", 18.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			ApplicationTitle.ForeColor = Color.Black;
			ApplicationTitle.Location = new Point(305, 24);
			ApplicationTitle.Name = "ApplicationTitle";
			ApplicationTitle.Size = new Size(185, 169);
			ApplicationTitle.TabIndex = 0;
			ApplicationTitle.Text = "Application Title";
			ApplicationTitle.TextAlign = ContentAlignment.BottomLeft;
			// 
			// DetailsLayoutPanel
			// 
			DetailsLayoutPanel.Anchor = AnchorStyles.None;
			DetailsLayoutPanel.BackColor = Color.Transparent;
			DetailsLayoutPanel.ColumnCount = 1;
			DetailsLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 247.0f));
			DetailsLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 142.0f));
			DetailsLayoutPanel.Controls.Add(Version, 0, 0);
			DetailsLayoutPanel.Location = new Point(93, 242);
			DetailsLayoutPanel.Name = "DetailsLayoutPanel";
			DetailsLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 33.0f));
			DetailsLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 33.0f));
			DetailsLayoutPanel.Size = new Size(114, 36);
			DetailsLayoutPanel.TabIndex = 1;
			// 
			// Version
			// 
			Version.Anchor = AnchorStyles.None;
			Version.BackColor = Color.Transparent;
			Version.Font = new Font("Comic Sans MS", 9.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			Version.ForeColor = Color.White;
			Version.ImageAlign = ContentAlignment.TopRight;
			Version.Location = new Point(3, 3);
			Version.Name = "Version";
			Version.Size = new Size(241, 30);
			Version.TabIndex = 1;
			Version.Text = "Version {0}.{1:00}";
			// 
			// Copyright
			// 
			Copyright.Anchor = AnchorStyles.None;
			Copyright.BackColor = Color.Transparent;
			Copyright.Font = new Font("Comic Sans MS", 9.0f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			Copyright.ForeColor = Color.Black;
			Copyright.Location = new Point(303, 242);
			Copyright.Name = "Copyright";
			Copyright.Size = new Size(190, 36);
			Copyright.TabIndex = 2;
			Copyright.Text = "Copyright";
			// 
			// SplashScreen1
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(496, 303);
			ControlBox = false;
			Controls.Add(MainLayoutPanel);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SplashScreen1";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			MainLayoutPanel.ResumeLayout(false);
			DetailsLayoutPanel.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
