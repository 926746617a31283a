// Stand-in for the AlSkin skin library (third-party, served by no registry): AlSkin.AlForm.AlBaseForm
// with only the members the program's forms use. It shows BacklightImg as the background, nothing more.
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

        /// <summary>
        /// Which system buttons the skin draws; kept, not drawn.
        /// </summary>
        public FormSystemBtn FormSystemBtnSet { get; set; }
    }
}
