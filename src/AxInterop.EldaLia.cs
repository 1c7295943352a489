namespace AxEldaLia {
    /// <summary>
    /// With no class interface, COM sees this object only through _IDNRDesignerEvents, so it can
    /// serve as the control's event sink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDNRDesignerEventMulticaster : EldaLia._IDNRDesignerEvents {
        private AxDNRDesigner parent;

        /// <summary>
        /// parent must not be null: every callback dereferences it and would throw
        /// NullReferenceException on the first event.
        /// </summary>
        public AxDNRDesignerEventMulticaster(AxDNRDesigner parent) {
            this.parent = parent;
        }

        public virtual void Change() {
            System.EventArgs e = new System.EventArgs();
            // The control, not this sink, is passed as sender, so host handlers can treat it like
            // any other control's event.
            this.parent.RaiseOnChange(this.parent, e);
        }

        public virtual void FileNameChange() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnFileNameChange(this.parent, e);
        }

        /// <summary>
        /// Every argument, including fontSize as a string, is passed to the event object unchanged.
        /// </summary>
        public virtual void FormatFont(string fontName, string fontSize, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikethrough, bool designAlign) {
            _IDNRDesignerEvents_FormatFontEvent e = new _IDNRDesignerEvents_FormatFontEvent(fontName, fontSize, fontBold, fontItalic, fontUnderline, fontStrikethrough, designAlign);
            this.parent.RaiseOnFormatFont(this.parent, e);
        }

        public virtual void FormatAlign(EldaLia.DNAlignEnum alignH, EldaLia.DNAlignEnum alignV) {
            _IDNRDesignerEvents_FormatAlignEvent e = new _IDNRDesignerEvents_FormatAlignEvent(alignH, alignV);
            this.parent.RaiseOnFormatAlign(this.parent, e);
        }

        public virtual void FormatComate(bool enable) {
            _IDNRDesignerEvents_FormatComateEvent e = new _IDNRDesignerEvents_FormatComateEvent(enable);
            this.parent.RaiseOnFormatComate(this.parent, e);
        }

        public virtual void ObjectAdded(bool succeeded) {
            _IDNRDesignerEvents_ObjectAddedEvent e = new _IDNRDesignerEvents_ObjectAddedEvent(succeeded);
            this.parent.RaiseOnObjectAdded(this.parent, e);
        }

        public virtual void FormatUndoRedo(bool bUndo, bool bRedo) {
            _IDNRDesignerEvents_FormatUndoRedoEvent e = new _IDNRDesignerEvents_FormatUndoRedoEvent(bUndo, bRedo);
            this.parent.RaiseOnFormatUndoRedo(this.parent, e);
        }

        public virtual void FormatCutCopyPaste(bool bCut, bool bCopy, bool bPaste) {
            _IDNRDesignerEvents_FormatCutCopyPasteEvent e = new _IDNRDesignerEvents_FormatCutCopyPasteEvent(bCut, bCopy, bPaste);
            this.parent.RaiseOnFormatCutCopyPaste(this.parent, e);
        }

        public virtual void FormatAverage(bool enable) {
            _IDNRDesignerEvents_FormatAverageEvent e = new _IDNRDesignerEvents_FormatAverageEvent(enable);
            this.parent.RaiseOnFormatAverage(this.parent, e);
        }
    }
}
