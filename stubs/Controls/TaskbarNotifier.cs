// Stand-in for the skinned taskbar pop-up window (TaskbarNotifier) held by TaskbarNotifierManager,
// which cannot be had. A small borderless form near the bottom-right corner of the screen that
// shows a title and a text for the show/stay/hide times it is given and raises its click and
// close events.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvitro.OperatorConsole
{
	public class TaskbarNotifier : Form
	{
		private Label titleLabel;
		private Label contentLabel;
		private Label closeButton;
		private Timer timer;
		private int timeToStay;
		private int timeToHide;
		private int phase;

		public TaskbarNotifier()
		{
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			TopMost = true;
			StartPosition = FormStartPosition.Manual;
			BackColor = SystemColors.Info;
			ForeColor = SystemColors.InfoText;
			Size = new Size(200, 100);

			closeButton = new Label();
			closeButton.Text = "x";
			closeButton.TextAlign = ContentAlignment.MiddleCenter;
			closeButton.Size = new Size(16, 16);
			closeButton.Location = new Point(Width - 20, 4);
			closeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			closeButton.BackColor = Color.Transparent;
			closeButton.Cursor = Cursors.Hand;
			closeButton.Click += delegate
			{
				Hide();
				if (CloseClick != null)
					CloseClick(this, EventArgs.Empty);
			};

			titleLabel = new Label();
			titleLabel.Dock = DockStyle.Top;
			titleLabel.Height = 24;
			titleLabel.Padding = new Padding(6, 4, 24, 0);
			titleLabel.Font = new Font(Font, FontStyle.Bold);
			titleLabel.BackColor = Color.Transparent;

			contentLabel = new Label();
			contentLabel.Dock = DockStyle.Fill;
			contentLabel.Padding = new Padding(6, 4, 6, 4);
			contentLabel.BackColor = Color.Transparent;
			contentLabel.Cursor = Cursors.Hand;
			contentLabel.Click += delegate
			{
				if (ContentClick != null)
					ContentClick(this, EventArgs.Empty);
			};

			Controls.Add(contentLabel);
			Controls.Add(titleLabel);
			Controls.Add(closeButton);
			closeButton.BringToFront();

			timer = new Timer();
			timer.Tick += new EventHandler(timer_Tick);
		}

		// Raised when the text of the pop-up is clicked.
		public event EventHandler ContentClick;

		// Raised when the close button is clicked (the pop-up hides first).
		public event EventHandler CloseClick;

		public string TitleText
		{
			get { return titleLabel.Text; }
			set { titleLabel.Text = value; }
		}

		public string ContentText
		{
			get { return contentLabel.Text; }
			set { contentLabel.Text = value; }
		}

		// The skin: the pop-up takes the size of the bitmap. The colour marks see-through parts.
		public void SetBackgroundBitmap(Image image, Color transparencyColor)
		{
			BackgroundImage = image;
			if (image != null)
				Size = new Size(Math.Max(image.Width, 160), Math.Max(image.Height, 80));
		}

		// The close button's bitmap and its place on the pop-up.
		public void SetCloseBitmap(Image image, Color transparencyColor, Point position)
		{
			closeButton.Image = image;
			if (image != null)
			{
				closeButton.Text = "";
				closeButton.Size = image.Size;
			}
			closeButton.Location = position;
		}

		protected override bool ShowWithoutActivation
		{
			get { return true; }
		}

		// Shows the pop-up at the bottom right of the screen for timeToShow + timeToStay + timeToHide
		// milliseconds in all, then hides it.
		public void Show(string title, string content, int timeToShow, int timeToStay, int timeToHide)
		{
			TitleText = title;
			ContentText = content;
			this.timeToStay = timeToStay;
			this.timeToHide = timeToHide;
			Rectangle area = Screen.PrimaryScreen.WorkingArea;
			Location = new Point(area.Right - Width - 8, area.Bottom - Height - 8);
			base.Show();
			phase = 0;
			timer.Interval = Math.Max(1, timeToShow);
			timer.Start();
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			timer.Stop();
			phase++;
			if (phase == 1)
			{
				timer.Interval = Math.Max(1, timeToStay);
				timer.Start();
			}
			else if (phase == 2)
			{
				timer.Interval = Math.Max(1, timeToHide);
				timer.Start();
			}
			else
				Hide();
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (!Visible)
				timer.Stop();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}
	}
}
