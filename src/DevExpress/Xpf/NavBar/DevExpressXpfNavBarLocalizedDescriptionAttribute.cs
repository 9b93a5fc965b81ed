/*
 * Provides a description attribute that, on first read, swaps the constructor's key for text from
 * a resource table shared by all instances.
 */
using DevExpress.Xpf.NavBar;
using System;
using System.Linq;
using System.Text;
using Cons = System.Windows.Controls;

namespace DevExpress.Xpf.NavBar {
    [AttributeUsage(AttributeTargets.All)]
    class DevExpressXpfNavBarLocalizedDescriptionAttribute : DescriptionAttribute {
        static System.Resources.ResourceManager rm;
        /// <summary>
        /// Limits each instance's resource lookup to its first read.
        /// </summary>
        bool loaded;
        public DevExpressXpfNavBarLocalizedDescriptionAttribute(string name) : base(name) {
        }
        public override string Description {
            get {
                if(!loaded) {
                    loaded = true;
                    // The second null check inside the lock keeps concurrent first reads from
                    // building two managers.
                    if(rm == null) lock(typeof(DevExpressXpfNavBarLocalizedDescriptionAttribute)) if(rm == null)
                                rm = new System.Resources.ResourceManager("DevExpress.Xpf.NavBar.Descriptions", typeof(DevExpressXpfNavBarLocalizedDescriptionAttribute).Assembly);
                    DescriptionValue = rm.GetString(base.Description);
                }
                return base.Description;
            }
        }
    }
}
