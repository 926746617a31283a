// TEMPORARY skeletons so the build runs; each is replaced by its real form (.cs + .Designer.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QXCWinner
{
    public class YCXX : AlSkin.AlForm.AlBaseForm
    {
    }
}
