namespace PictureManager.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PictureManager.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }

        internal static string DeleteRowConfirm {
            get {
                return ResourceManager.GetString("DeleteRowConfirm", resourceCulture);
            }
        }

        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        internal static string FailtoLoad {
            get {
                return ResourceManager.GetString("FailtoLoad", resourceCulture);
            }
        }

        internal static string FailtoLoadAll {
            get {
                return ResourceManager.GetString("FailtoLoadAll", resourceCulture);
            }
        }

        internal static string FailtoSync {
            get {
                return ResourceManager.GetString("FailtoSync", resourceCulture);
            }
        }

        internal static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }

        internal static string LoadAllSuccessfully {
            get {
                return ResourceManager.GetString("LoadAllSuccessfully", resourceCulture);
            }
        }

        internal static string LoadSuccessfully {
            get {
                return ResourceManager.GetString("LoadSuccessfully", resourceCulture);
            }
        }

        internal static string NewFolder {
            get {
                return ResourceManager.GetString("NewFolder", resourceCulture);
            }
        }

        internal static string Pictures {
            get {
                return ResourceManager.GetString("Pictures", resourceCulture);
            }
        }

        internal static string SyncSuccessfully {
            get {
                return ResourceManager.GetString("SyncSuccessfully", resourceCulture);
            }
        }
    }
}
