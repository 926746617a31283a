namespace QXCWinner.Properties {
    
    
    /// <summary>
    /// Strongly typed access to the images in Resources.resx (blank placeholders).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("QXCWinner.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap all_inside_bkg {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("all_inside_bkg")));
            }
        }
        
        internal static System.Drawing.Bitmap fx {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("fx")));
            }
        }
        
        internal static System.Drawing.Bitmap log {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("log")));
            }
        }
    }
}
