// Stands in for TELTATRO.AppKit, part of the framework that is not in this project: only the
// members that the CSS editor library calls.
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTATRO.CoreKit;

namespace TELTATRO.AppKit
{
    public interface IResponder
    {
        void Execute(Command command);
    }

    /// <summary>
    /// The host sets the first responder; commands added to dropdowns are routed to it.
    /// </summary>
    public static class Router
    {
        private static IResponder _firstResponder;

        public static IResponder FirstResponder
        {
            get { return _firstResponder; }
            set { _firstResponder = value; }
        }
    }

    public enum CommandControlType
    {
        Button,
        TextBox
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EditCommandGroupAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ViewCommandGroupAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MenuCommandGroupAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MiscCommandGroupAttribute : Attribute { }

    public static class SharedStrings
    {
        public static string DefaultValue
        {
            get { return StringManager._("(Default)"); }
        }
    }

    /// <summary>
    /// Its assembly holds the framework's own images.
    /// </summary>
    public class Editor { }

    /// <summary>
    /// A command that shows as a tool strip item and is handed to a responder when clicked.
    /// </summary>
    public abstract class Command
    {
        private object _defaultArgument;
        private IResponder _responder;

        public object DefaultArgument
        {
            get { return _defaultArgument; }
            set { _defaultArgument = value; }
        }

        public virtual string MenuTitle { get { return null; } }
        public virtual string ToolTipText { get { return null; } }
        public virtual Image Image { get { return null; } }
        public virtual object LargeImage { get { return null; } }
        public virtual string KeyTip { get { return null; } }
        public virtual string ToolTipDescription { get { return null; } }
        public virtual TextImageRelation TextImageRelation { get { return TextImageRelation.ImageBeforeText; } }
        public virtual ToolStripItemDisplayStyle DisplayStyle { get { return ToolStripItemDisplayStyle.ImageAndText; } }
        public virtual bool HighlightCheckedState { get { return true; } }
        public virtual CommandControlType PrimaryControlType { get { return CommandControlType.Button; } }

        /// <summary>
        /// The image embedded under that name in the type's assembly.
        /// </summary>
        protected Image LoadImage(Type type, string name)
        {
            return Image.FromStream(type.Assembly.GetManifestResourceStream(name));
        }

        /// <summary>
        /// The image embedded under that file name in the command's own assembly.
        /// </summary>
        protected Image LoadImage(string fileName)
        {
            return LoadImage(GetType(), fileName);
        }

        public void AddTo(IResponder responder, ToolStrip strip)
        {
            _responder = responder;
            ToolStripItem item = CreateToolStripItem(strip);
            PostInit(item);
            strip.Items.Add(item);
        }

        protected virtual ToolStripItem CreateToolStripItem(ToolStrip strip)
        {
            if (PrimaryControlType == CommandControlType.TextBox)
                return new ToolStripTextBox();
            if (strip is MenuStrip || strip is ToolStripDropDown)
                return new ToolStripMenuItem();
            return new ToolStripButton();
        }

        /// <summary>
        /// Shows the command on the item and routes its clicks to the responder it was added with.
        /// </summary>
        public virtual void PostInit(ToolStripItem item)
        {
            item.Text = MenuTitle;
            item.ToolTipText = ToolTipText;
            item.Image = Image;
            item.TextImageRelation = TextImageRelation;
            item.DisplayStyle = DisplayStyle;
            IResponder responder = _responder;
            item.Click += delegate { responder.Execute(this); };
        }
    }

    /// <summary>
    /// A command whose item holds a dropdown of other commands.
    /// </summary>
    public abstract class MenuCommand : Command
    {
        protected ToolStripDropDown GetDropDown(ToolStripItem item)
        {
            return ((ToolStripDropDownItem)item).DropDown;
        }
    }
}
