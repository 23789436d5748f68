// Plain stand-in for the DevExpress editors, utilities and look-and-feel (DevExpress.XtraEditors, DevExpress.Utils,
// DevExpress.LookAndFeel), which no package registry serves here. Built on Windows Forms controls, with only the
// types and members that TechTest's forms use. Images are blank placeholders.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    /// <summary>Images of an ImageCollection as a resource holds them: here only their number, each a blank image.</summary>
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(int count)
        {
            Count = count;
        }

        public int Count { get; private set; }
    }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var text = value as string;
            return text != null ? new ImageCollectionStreamer(int.Parse(text, CultureInfo.InvariantCulture)) : base.ConvertFrom(context, culture, value);
        }
    }

    public class ImageCollectionImages : List<Image>
    {
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public void SetKeyName(int index, string name)
        {
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("index");
            keys[index] = name;
        }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
            Images = new ImageCollectionImages();
        }

        public ImageCollectionImages Images { get; private set; }

        public Color TransparentColor { get; set; }

        /// <summary>
        /// Only the image count passes through this property here. The getter saves a count, and
        /// the setter refills the collection with that many blank 16×16 bitmaps. DevExpress saves
        /// and restores the images themselves.
        /// </summary>
        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(Images.Count); }
            set
            {
                Images.Clear();
                for (int i = 0; value != null && i < value.Count; i++)
                    Images.Add(new Bitmap(16, 16));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Sets the look of all DevExpress controls; the stand-in keeps the Windows Forms look.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor
    }

    public enum CheckStyles
    {
        Standard,
        UserDefined
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
            Valid = true;
        }

        public object Value { get; set; }

        public bool Valid { get; set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor, shared by a grid column or held by a standalone editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public bool AutoHeight { get; set; }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal CheckEdit Owner;
        private string caption;
        private bool autoWidth;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                if (Owner != null) Owner.Text = value;
            }
        }

        public bool AutoWidth
        {
            get { return autoWidth; }
            set
            {
                autoWidth = value;
                if (Owner != null) Owner.AutoSize = value;
            }
        }

        public CheckStyles CheckStyle { get; set; }

        public int ImageIndexChecked { get; set; }

        public int ImageIndexGrayed { get; set; }

        public int ImageIndexUnchecked { get; set; }

        public ImageCollection Images { get; set; }
    }

    /// <summary>
    /// An editor whose drop-down shows a PopupContainerControl. Opening asks QueryPopUp first, which can
    /// cancel; changing PopupControl closes a popup that is open.
    /// </summary>
    public class RepositoryItemPopupContainerEdit : RepositoryItem
    {
        private PopupContainerControl popupControl;

        public RepositoryItemPopupContainerEdit()
        {
            Buttons = new EditorButtonCollection();
        }

        public event CancelEventHandler QueryPopUp;

        public EditorButtonCollection Buttons { get; private set; }

        /// <summary>
        /// Buttons, ShowPopupCloseButton and TextEditStyle are only stored and change nothing on
        /// screen in this stub.
        /// </summary>
        public bool ShowPopupCloseButton { get; set; }

        public TextEditStyles TextEditStyle { get; set; }

        public PopupContainerControl PopupControl
        {
            get { return popupControl; }
            set
            {
                if (popupControl != null)
                    popupControl.Visible = false;
                popupControl = value;
            }
        }

        /// <summary>Shows the popup below the given screen point, unless QueryPopUp cancels.</summary>
        internal void ShowPopup(Point screenLocation)
        {
            var e = new CancelEventArgs();
            if (QueryPopUp != null)
                QueryPopUp(this, e);
            if (e.Cancel || popupControl == null || popupControl.Parent == null)
                return;

            // The panel is shown inside its parent control at the cell, not in a separate popup
            // window as in DevExpress. Clicking elsewhere does not close it here.
            popupControl.Location = popupControl.Parent.PointToClient(screenLocation);
            popupControl.Visible = true;
            popupControl.BringToFront();
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>The panel that a popup container editor drops down; hidden until it is opened.</summary>
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Visible = false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Owner = this };
        }

        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// The button does not draw these images; it stays a plain Windows Forms button.
        /// </summary>
        public new ImageCollection ImageList { get; set; }
    }
}
