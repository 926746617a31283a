// Stand-in for the AlSkin skin library (third-party, served by no registry): AlSkin.AlForm.AlBaseForm
// with only the members the program's forms use. It shows BacklightImg as the background; on a form
// without a border it writes the title at the top, and when FormSystemBtnSet names system buttons it
// gives one close button.
using System.Drawing;
using System.Windows.Forms;

namespace AlSkin.AlForm
{
    public class AlBaseForm : Form
    {
        public enum FormSystemBtn
        {
            left2,
            CloseBtn,
            btn_close
        }

        private Image backlightImg;

        /// <summary>
        /// The skin's background picture, shown stretched behind the controls.
        /// </summary>
        public Image BacklightImg
        {
            get { return backlightImg; }
            set
            {
                backlightImg = value;
                BackgroundImage = value;
                BackgroundImageLayout = ImageLayout.Stretch;
            }
        }

        /// <summary>
        /// The skin's border widths (left, top, right, bottom); kept, not drawn.
        /// </summary>
        public Rectangle BacklightLTRB { get; set; }

        private FormSystemBtn formSystemBtnSet;
        private Button closeBtn;

        /// <summary>
        /// Which system buttons the skin draws; any of them gives a close button at the top right.
        /// </summary>
        public FormSystemBtn FormSystemBtnSet
        {
            get { return formSystemBtnSet; }
            set
            {
                formSystemBtnSet = value;
                if (closeBtn == null)
                {
                    closeBtn = new Button();
                    closeBtn.Text = "×";
                    closeBtn.TabStop = false;
                    closeBtn.Size = new Size(30, 24);
                    closeBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                    closeBtn.Click += delegate { Close(); };
                    Controls.Add(closeBtn);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (FormBorderStyle == FormBorderStyle.None)
            {
                e.Graphics.DrawString(Text, Font, Brushes.Black, 10, 8);
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            if (closeBtn != null)
            {
                closeBtn.Location = new Point(ClientSize.Width - 34, 4);
                closeBtn.BringToFront();
            }
            base.OnLoad(e);
        }
    }
}
