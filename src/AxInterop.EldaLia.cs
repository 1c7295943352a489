namespace AxEldaLia {
    /// <summary>
    /// With no class interface generated, COM clients reach this object only through the event
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDNRDesignerEventMulticaster : EldaLia._IDNRDesignerEvents {
        /// <summary>
        /// Every callback forwards to this control, which both raises the .NET event and is passed
        /// as its sender.
        /// </summary>
        private AxDNRDesigner parent;

        /// <summary>
        /// The parent is stored without a null check, so a null here surfaces only when the first
        /// callback runs.
        /// </summary>
        public AxDNRDesignerEventMulticaster(AxDNRDesigner parent) {
            this.parent = parent;
        }

        public virtual void Change() {
            // Events that carry no data still get a fresh EventArgs on each call.
            this.parent.RaiseOnChange(this.parent, new System.EventArgs());
        }

        public virtual void FileNameChange() {
            this.parent.RaiseOnFileNameChange(this.parent, new System.EventArgs());
        }

        public virtual void FormatFont(string fontName, string fontSize, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikethrough, bool designAlign) {
            // All seven font values pass unchanged into one event-data object, built anew on each
            // call.
            this.parent.RaiseOnFormatFont(this.parent, new _IDNRDesignerEvents_FormatFontEvent(fontName, fontSize, fontBold, fontItalic, fontUnderline, fontStrikethrough, designAlign));
        }

        public virtual void FormatAlign(EldaLia.DNAlignEnum alignH, EldaLia.DNAlignEnum alignV) {
            this.parent.RaiseOnFormatAlign(this.parent, new _IDNRDesignerEvents_FormatAlignEvent(alignH, alignV));
        }

        public virtual void FormatComate(bool enable) {
            this.parent.RaiseOnFormatComate(this.parent, new _IDNRDesignerEvents_FormatComateEvent(enable));
        }

        public virtual void ObjectAdded(bool succeeded) {
            this.parent.RaiseOnObjectAdded(this.parent, new _IDNRDesignerEvents_ObjectAddedEvent(succeeded));
        }

        /// <summary>
        /// Both flags pass through exactly as received; nothing here checks or combines them before
        /// raising the event.
        /// </summary>
        public virtual void FormatUndoRedo(bool bUndo, bool bRedo) {
            this.parent.RaiseOnFormatUndoRedo(this.parent, new _IDNRDesignerEvents_FormatUndoRedoEvent(bUndo, bRedo));
        }

        public virtual void FormatCutCopyPaste(bool bCut, bool bCopy, bool bPaste) {
            this.parent.RaiseOnFormatCutCopyPaste(this.parent, new _IDNRDesignerEvents_FormatCutCopyPasteEvent(bCut, bCopy, bPaste));
        }

        public virtual void FormatAverage(bool enable) {
            this.parent.RaiseOnFormatAverage(this.parent, new _IDNRDesignerEvents_FormatAverageEvent(enable));
        }
    }
}
