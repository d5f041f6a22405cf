namespace SmartDeviceProject1 {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Resource1 {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource1() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SmartDeviceProject1.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static byte[] _10 {
            get {
                object obj = ResourceManager.GetObject("_10", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _11 {
            get {
                object obj = ResourceManager.GetObject("_11", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _12 {
            get {
                object obj = ResourceManager.GetObject("_12", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _13 {
            get {
                object obj = ResourceManager.GetObject("_13", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _14 {
            get {
                object obj = ResourceManager.GetObject("_14", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _15 {
            get {
                object obj = ResourceManager.GetObject("_15", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _16 {
            get {
                object obj = ResourceManager.GetObject("_16", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _20 {
            get {
                object obj = ResourceManager.GetObject("_20", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _21 {
            get {
                object obj = ResourceManager.GetObject("_21", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _22 {
            get {
                object obj = ResourceManager.GetObject("_22", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _23 {
            get {
                object obj = ResourceManager.GetObject("_23", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _24 {
            get {
                object obj = ResourceManager.GetObject("_24", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _25 {
            get {
                object obj = ResourceManager.GetObject("_25", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _26 {
            get {
                object obj = ResourceManager.GetObject("_26", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _30 {
            get {
                object obj = ResourceManager.GetObject("_30", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _31 {
            get {
                object obj = ResourceManager.GetObject("_31", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _32 {
            get {
                object obj = ResourceManager.GetObject("_32", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _33 {
            get {
                object obj = ResourceManager.GetObject("_33", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _34 {
            get {
                object obj = ResourceManager.GetObject("_34", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _35 {
            get {
                object obj = ResourceManager.GetObject("_35", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _36 {
            get {
                object obj = ResourceManager.GetObject("_36", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _40 {
            get {
                object obj = ResourceManager.GetObject("_40", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _41 {
            get {
                object obj = ResourceManager.GetObject("_41", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _42 {
            get {
                object obj = ResourceManager.GetObject("_42", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _43 {
            get {
                object obj = ResourceManager.GetObject("_43", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _44 {
            get {
                object obj = ResourceManager.GetObject("_44", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _45 {
            get {
                object obj = ResourceManager.GetObject("_45", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _46 {
            get {
                object obj = ResourceManager.GetObject("_46", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _50 {
            get {
                object obj = ResourceManager.GetObject("_50", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _51 {
            get {
                object obj = ResourceManager.GetObject("_51", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _52 {
            get {
                object obj = ResourceManager.GetObject("_52", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _53 {
            get {
                object obj = ResourceManager.GetObject("_53", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _54 {
            get {
                object obj = ResourceManager.GetObject("_54", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _55 {
            get {
                object obj = ResourceManager.GetObject("_55", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _56 {
            get {
                object obj = ResourceManager.GetObject("_56", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _60 {
            get {
                object obj = ResourceManager.GetObject("_60", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _61 {
            get {
                object obj = ResourceManager.GetObject("_61", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _62 {
            get {
                object obj = ResourceManager.GetObject("_62", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _63 {
            get {
                object obj = ResourceManager.GetObject("_63", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _64 {
            get {
                object obj = ResourceManager.GetObject("_64", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _65 {
            get {
                object obj = ResourceManager.GetObject("_65", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] _66 {
            get {
                object obj = ResourceManager.GetObject("_66", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Icon Icon1 {
            get {
                object obj = ResourceManager.GetObject("Icon1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}
