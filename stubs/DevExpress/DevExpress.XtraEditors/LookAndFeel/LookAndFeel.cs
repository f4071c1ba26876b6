// Stand-in for the DevExpress WinForms library: look-and-feel (skins are names only; WinForms draws the controls).
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();
        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        public event EventHandler StyleChanged;

        private string skinName = "";
        public string SkinName { get { return skinName; } set { skinName = value ?? ""; StyleChanged?.Invoke(this, EventArgs.Empty); } }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string ActiveSkinName { get { return UseDefaultLookAndFeel && this != Default ? Default.SkinName : SkinName; } }

        public void SetSkinStyle(string skinName) { SkinName = skinName; UseDefaultLookAndFeel = false; }
        /// <summary>
        /// The palette name is ignored in this stub, unlike DevExpress, which applies that palette
        /// to the skin.
        /// </summary>
        public void SetSkinStyle(string skinName, string paletteName) { SetSkinStyle(skinName); }
        public void SetDefaultStyle() { SkinName = ""; UseDefaultLookAndFeel = true; }
        public void Assign(UserLookAndFeel source) { if (source == null) return; skinName = source.skinName; Style = source.Style; UseDefaultLookAndFeel = source.UseDefaultLookAndFeel; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}

namespace DevExpress.LookAndFeel.Design
{
    internal class NamespaceMarker { }
}

namespace DevExpress.LookAndFeel.DesignService
{
    internal class NamespaceMarker { }
}

namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        /// <summary>
        /// Empty in this stub; in DevExpress this turns on skinned title bars and borders for
        /// forms.
        /// </summary>
        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
        public void RegisterAssembly(System.Reflection.Assembly assembly) { }
    }
}
