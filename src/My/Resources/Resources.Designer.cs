namespace GameProject.My.Resources
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [StandardModule]
    [HideModuleName]
    sealed class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                // if the resource manager isn't created already, then create
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("GameProject.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }

                // return the existing cached resource manager
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return resourceCulture;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
            set
            {
                resourceCulture = value;
            }
        }
    }
}
