/*
 * Gives typed access to the assembly's embedded resources. A ResourceManager created on first use
 * looks up two bitmaps by name, and uses the Culture override when one has been set.
 */
namespace SELRELIN.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    internal class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// When this is null, GetObject falls back to the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is built once, on first access, and reused for every later lookup.
                if ((resourceMan == null))
                {
                    // This base name must match the name of the embedded resources. If it does
                    // not, lookups throw MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SELRELIN.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap 翰柏长人标志200
        {
            get
            {
                object obj = ResourceManager.GetObject("翰柏长人标志200", resourceCulture);
                // The cast throws InvalidCastException if the stored object is not a Bitmap. It
                // returns null if no resource has this name.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 长人手球比赛报告打印系统
        {
            get
            {
                object obj = ResourceManager.GetObject("长人手球比赛报告打印系统", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
