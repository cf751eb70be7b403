namespace Languages.Resources {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ComponentCauseStrings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ComponentCauseStrings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(a.ih(39727), typeof(ComponentCauseStrings).Assembly);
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

        internal static string Cause00 {
            get {
                return ResourceManager.GetString(a.ih(34168), resourceCulture);
            }
        }

        internal static string Cause01 {
            get {
                return ResourceManager.GetString(a.ih(34228), resourceCulture);
            }
        }

        internal static string Cause02 {
            get {
                return ResourceManager.GetString(a.ih(34204), resourceCulture);
            }
        }

        internal static string Cause03 {
            get {
                return ResourceManager.GetString(a.ih(35645), resourceCulture);
            }
        }

        internal static string Cause04 {
            get {
                return ResourceManager.GetString(a.ih(34268), resourceCulture);
            }
        }

        internal static string Cause05 {
            get {
                return ResourceManager.GetString(a.ih(33888), resourceCulture);
            }
        }

        internal static string Cause06 {
            get {
                return ResourceManager.GetString(a.ih(33963), resourceCulture);
            }
        }

        internal static string Cause07 {
            get {
                return ResourceManager.GetString(a.ih(34038), resourceCulture);
            }
        }

        internal static string Cause08 {
            get {
                return ResourceManager.GetString(a.ih(34604), resourceCulture);
            }
        }

        internal static string Cause09 {
            get {
                return ResourceManager.GetString(a.ih(35780), resourceCulture);
            }
        }

        internal static string Cause0A {
            get {
                return ResourceManager.GetString(a.ih(34669), resourceCulture);
            }
        }

        internal static string Cause0B {
            get {
                return ResourceManager.GetString(a.ih(39701), resourceCulture);
            }
        }

        internal static string Cause0C {
            get {
                return ResourceManager.GetString(a.ih(34799), resourceCulture);
            }
        }

        internal static string Cause0D {
            get {
                return ResourceManager.GetString(a.ih(34337), resourceCulture);
            }
        }

        internal static string Cause0E {
            get {
                return ResourceManager.GetString(a.ih(34404), resourceCulture);
            }
        }

        internal static string Cause0F {
            get {
                return ResourceManager.GetString(a.ih(34467), resourceCulture);
            }
        }

        internal static string Cause0G {
            get {
                return ResourceManager.GetString(a.ih(34535), resourceCulture);
            }
        }

        internal static string Cause0H {
            get {
                return ResourceManager.GetString(a.ih(33057), resourceCulture);
            }
        }

        internal static string Cause0I {
            get {
                return ResourceManager.GetString(a.ih(33131), resourceCulture);
            }
        }

        internal static string Cause0J {
            get {
                return ResourceManager.GetString(a.ih(33196), resourceCulture);
            }
        }

        internal static string Cause0K {
            get {
                return ResourceManager.GetString(a.ih(33266), resourceCulture);
            }
        }

        internal static string Cause0L {
            get {
                return ResourceManager.GetString(a.ih(32827), resourceCulture);
            }
        }

        internal static string Cause0M {
            get {
                return ResourceManager.GetString(a.ih(32843), resourceCulture);
            }
        }

        internal static string Cause0N {
            get {
                return ResourceManager.GetString(a.ih(32923), resourceCulture);
            }
        }

        internal static string Cause0O {
            get {
                return ResourceManager.GetString(a.ih(32970), resourceCulture);
            }
        }

        internal static string Cause0P {
            get {
                return ResourceManager.GetString(a.ih(33543), resourceCulture);
            }
        }

        internal static string Cause0Q {
            get {
                return ResourceManager.GetString(a.ih(33621), resourceCulture);
            }
        }

        internal static string Cause0R {
            get {
                return ResourceManager.GetString(a.ih(33686), resourceCulture);
            }
        }

        internal static string Cause0S {
            get {
                return ResourceManager.GetString(a.ih(38160), resourceCulture);
            }
        }

        internal static string Cause0T {
            get {
                return ResourceManager.GetString(a.ih(33745), resourceCulture);
            }
        }

        internal static string Cause0U {
            get {
                return ResourceManager.GetString(a.ih(33311), resourceCulture);
            }
        }

        internal static string Cause0V {
            get {
                return ResourceManager.GetString(a.ih(33369), resourceCulture);
            }
        }

        internal static string Cause0W {
            get {
                return ResourceManager.GetString(a.ih(33436), resourceCulture);
            }
        }

        internal static string Cause0X {
            get {
                return ResourceManager.GetString(a.ih(36133), resourceCulture);
            }
        }

        internal static string Cause0Y {
            get {
                return ResourceManager.GetString(a.ih(36206), resourceCulture);
            }
        }

        internal static string Cause0Z {
            get {
                return ResourceManager.GetString(a.ih(36265), resourceCulture);
            }
        }

        internal static string Cause10 {
            get {
                return ResourceManager.GetString(a.ih(36350), resourceCulture);
            }
        }

        internal static string Cause11 {
            get {
                return ResourceManager.GetString(a.ih(35842), resourceCulture);
            }
        }

        internal static string Cause12 {
            get {
                return ResourceManager.GetString(a.ih(35915), resourceCulture);
            }
        }

        internal static string Cause13 {
            get {
                return ResourceManager.GetString(a.ih(35989), resourceCulture);
            }
        }

        internal static string Cause14 {
            get {
                return ResourceManager.GetString(a.ih(36060), resourceCulture);
            }
        }

        internal static string Cause15 {
            get {
                return ResourceManager.GetString(a.ih(36710), resourceCulture);
            }
        }

        internal static string Cause16 {
            get {
                return ResourceManager.GetString(a.ih(36787), resourceCulture);
            }
        }

        internal static string Cause17 {
            get {
                return ResourceManager.GetString(a.ih(36800), resourceCulture);
            }
        }

        internal static string Cause18 {
            get {
                return ResourceManager.GetString(a.ih(36371), resourceCulture);
            }
        }

        internal static string Cause19 {
            get {
                return ResourceManager.GetString(a.ih(36434), resourceCulture);
            }
        }

        internal static string Cause1A {
            get {
                return ResourceManager.GetString(a.ih(39770), resourceCulture);
            }
        }

        internal static string Cause1B {
            get {
                return ResourceManager.GetString(a.ih(38103), resourceCulture);
            }
        }

        internal static string Cause1C {
            get {
                return ResourceManager.GetString(a.ih(38898), resourceCulture);
            }
        }

        internal static string Cause1D {
            get {
                return ResourceManager.GetString(a.ih(36506), resourceCulture);
            }
        }

        internal static string Cause1E {
            get {
                return ResourceManager.GetString(a.ih(36575), resourceCulture);
            }
        }

        internal static string Cause1F {
            get {
                return ResourceManager.GetString(a.ih(38430), resourceCulture);
            }
        }

        internal static string Cause1G {
            get {
                return ResourceManager.GetString(a.ih(35103), resourceCulture);
            }
        }

        internal static string Cause1H {
            get {
                return ResourceManager.GetString(a.ih(35158), resourceCulture);
            }
        }

        internal static string Cause1I {
            get {
                return ResourceManager.GetString(a.ih(35298), resourceCulture);
            }
        }

        internal static string Cause1J {
            get {
                return ResourceManager.GetString(a.ih(35288), resourceCulture);
            }
        }

        internal static string Cause1K {
            get {
                return ResourceManager.GetString(a.ih(34934), resourceCulture);
            }
        }

        internal static string Cause1L {
            get {
                return ResourceManager.GetString(a.ih(34949), resourceCulture);
            }
        }

        internal static string Cause1M {
            get {
                return ResourceManager.GetString(a.ih(37129), resourceCulture);
            }
        }

        internal static string Cause1N {
            get {
                return ResourceManager.GetString(a.ih(39906), resourceCulture);
            }
        }

        internal static string Cause1O {
            get {
                return ResourceManager.GetString(a.ih(39459), resourceCulture);
            }
        }

        internal static string Cause1P {
            get {
                return ResourceManager.GetString(a.ih(39454), resourceCulture);
            }
        }

        internal static string Cause1Q {
            get {
                return ResourceManager.GetString(a.ih(39517), resourceCulture);
            }
        }
    }
}
