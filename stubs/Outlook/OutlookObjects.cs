// Stand-in for Outlook's objects, which can't run here: classes implementing the interop
// declarations of src/Microsoft/Office with the members that the add-in calls. They hold the
// email and the attachment that a run gives them, and keep the appointments that are saved.
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace OutlookStandIn
{
    /// <summary>
    /// Outlook's Application has far more members; this stub gives only those listed here, and its
    /// CreateItem (below) makes appointment items only and throws for every other OlItemType.
    /// </summary>
    public class OutlookApplication : Microsoft.Office.Interop.Outlook.Application
    {
        readonly OutlookExplorer explorer;

        public OutlookApplication(string mailBody, string attachmentFile)
        {
            explorer = new OutlookExplorer(new OutlookSelection(new MailItem { Body = mailBody }));
            AttachmentSelection = new OutlookAttachmentSelection(new OutlookAttachment(attachmentFile));
        }

        /// <summary>The attachments selected in the reading pane, the context menu's Context.</summary>
        public AttachmentSelection AttachmentSelection { get; private set; }

        /// <summary>The appointments that were saved.</summary>
        public List<AppointmentItem> Calendar { get; } = new List<AppointmentItem>();

        /// <summary>
        /// Version is fixed text here, where Outlook reports its own build number.
        /// </summary>
        public string Version => "16.0.0.0 (stand-in)";

        public Explorer ActiveExplorer() => explorer;

        public object CreateItem(OlItemType ItemType)
        {
            if (ItemType != OlItemType.olAppointmentItem)
                throw new NotSupportedException("The stand-in creates appointment items only.");
            return new AppointmentItem(Calendar);
        }
    }

    public class OutlookExplorer : Explorer
    {
        public OutlookExplorer(Selection selection) { Selection = selection; }

        public Selection Selection { get; private set; }
    }

    public class OutlookSelection : Selection
    {
        readonly List<object> items;

        public OutlookSelection(params object[] items) { this.items = items.ToList(); }

        public int Count => items.Count;

        public object this[object Index] => items[Convert.ToInt32(Index) - 1];

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class MailItem : _MailItem
    {
        public string Body { get; set; }
    }

    public class OutlookAttachmentSelection : AttachmentSelection
    {
        readonly Attachment[] attachments;

        public OutlookAttachmentSelection(params Attachment[] attachments) { this.attachments = attachments; }

        public Attachment this[object Index] => attachments[Convert.ToInt32(Index) - 1];
    }

    public class OutlookAttachment : Attachment
    {
        public OutlookAttachment(string file) { File = file; }

        /// <summary>The file that holds the attachment's content.</summary>
        public string File { get; private set; }

        public string FileName => Path.GetFileName(File);

        public void SaveAsFile(string Path) => System.IO.File.Copy(File, Path, true);
    }

    public class OutlookAttachments : List<Attachment>, Attachments
    {
        /// <summary>
        /// Type, Position and DisplayName are ignored, and Source must be a file path string,
        /// whereas Outlook's Attachments.Add also accepts an Outlook item as Source.
        /// </summary>
        public Attachment Add(object Source, object Type, object Position, object DisplayName)
        {
            Attachment attachment = new OutlookAttachment((string)Source);
            Add(attachment);
            return attachment;
        }
    }

    public class AppointmentItem : _AppointmentItem
    {
        readonly List<AppointmentItem> calendar;
        DateTime start;

        public AppointmentItem(List<AppointmentItem> calendar) { this.calendar = calendar; }

        public Attachments Attachments { get; } = new OutlookAttachments();
        public string Body { get; set; }
        public string Subject { get; set; }
        public bool AllDayEvent { get; set; }
        public DateTime End { get; set; }
        public string Location { get; set; }

        /// <summary>Setting Start moves End, keeping the duration.</summary>
        public DateTime Start
        {
            get => start;
            set { End = value + (End - start); start = value; }
        }

        public void Save()
        {
            // Save only adds the item to the in-memory Calendar list, once; Outlook writes the
            // item to its store.
            if (!calendar.Contains(this)) calendar.Add(this);
        }

        /// <summary>Shows the appointment's fields in a plain window.</summary>
        public void Display(object Modal)
        {
            // The Modal argument is ignored and the window is always shown modeless; Outlook's
            // Display opens a modal inspector when Modal is true.
            Form window = new Form { Text = Subject, Width = 480, Height = 320 };
            window.Controls.Add(new TextBox
            {
                Multiline = true, ReadOnly = true, Dock = DockStyle.Fill,
                Text = "Subject: " + Subject + "\r\nLocation: " + Location + "\r\nStart: " + Start + "\r\nEnd: " + End
                    + "\r\nAttachments: " + string.Join(", ", ((OutlookAttachments)Attachments).Select(a => a.FileName)) + "\r\n\r\n" + Body
            });
            window.Show();
        }
    }

    public class RibbonControl : IRibbonControl
    {
        public RibbonControl(object context) { Context = context; }

        public object Context { get; private set; }
    }

    public class RibbonUI : IRibbonUI
    {
        /// <summary>The host asks no callback for a control's state, so there is nothing to re-query.</summary>
        public void InvalidateControlMso(string ControlID) { }
    }
}
