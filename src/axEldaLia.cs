using System.Windows.Forms;
namespace AxEldaLia {
    /// <summary>
    ///Support class for the IDispatch source _IDNRDesignerEvents event arguments
    ///</summary>
    public class _IDNRDesignerEvents_FormatFontEvent {
        
        public string fontName;

        /// <summary>
        /// The size arrives as text rather than as a number, so parse it before doing arithmetic;
        /// nothing here checks its format.
        /// </summary>
        public string fontSize;

        public bool fontBold;

        public bool fontItalic;

        public bool fontUnderline;

        public bool fontStrikethrough;
  
        /// <summary>
        /// This alignment flag is reported with the font state in the same event, apart from the
        /// FormatAlign event.
        /// </summary>
        public bool designAlign;
        
        /// <summary>
        /// Arguments are copied into fields without validation, so a null name or size reaches
        /// handlers unchanged.
        /// </summary>
        public _IDNRDesignerEvents_FormatFontEvent(string fontName, string fontSize, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikethrough, bool designAlign) {
            this.fontName = fontName;
            this.fontSize = fontSize;
            this.fontBold = fontBold;
            this.fontItalic = fontItalic;
            this.fontUnderline = fontUnderline;
            this.fontStrikethrough=fontStrikethrough;
            this.designAlign = designAlign;
        }
    }
    
    /// <summary>
    ///Support class for the IDispatch source _IDNRDesignerEvents event arguments
    ///</summary>
    public class _IDNRDesignerEvents_FormatAlignEvent {
        
        /// <summary>
        /// Both axes share one enum type, so a handler must tell horizontal from vertical by which
        /// field it reads, not by the value.
        /// </summary>
        public EldaLia.DNAlignEnum alignH;
        
        public EldaLia.DNAlignEnum alignV;
        
        public _IDNRDesignerEvents_FormatAlignEvent(EldaLia.DNAlignEnum alignH, EldaLia.DNAlignEnum alignV) {
            this.alignH = alignH;
            this.alignV = alignV;
        }
    }
    
    /// <summary>
    ///Support class for the IDispatch source _IDNRDesignerEvents event arguments
    ///</summary>
    public class _IDNRDesignerEvents_FormatComateEvent {
        
        public bool enable;
        
        public _IDNRDesignerEvents_FormatComateEvent(bool enable) {
            this.enable = enable;
        }
    }
    
    /// <summary>
    ///Support class for the IDispatch source _IDNRDesignerEvents event arguments
    ///</summary>
    public class _IDNRDesignerEvents_ObjectAddedEvent {
        
        /// <summary>
        /// When this is false, the add did not succeed, so a handler should not assume a new object
        /// is present.
        /// </summary>
        public bool succeeded;
        
        public _IDNRDesignerEvents_ObjectAddedEvent(bool succeeded) {
            this.succeeded = succeeded;
        }
    }
    
    /// <summary>
    ///Support class for the IDispatch source _IDNRDesignerEvents event arguments
    ///</summary>
    public class _IDNRDesignerEvents_FormatUndoRedoEvent {
        
        /// <summary>
        /// The two flags are independent, so both, either or neither may be set.
        /// </summary>
        public bool bUndo;
        
        public bool bRedo;
        
        public _IDNRDesignerEvents_FormatUndoRedoEvent(bool bUndo, bool bRedo) {
            this.bUndo = bUndo;
            this.bRedo = bRedo;
        }
    }
    
    /// <summary>
    ///Support class for the IDispatch source _IDNRDesignerEvents event arguments
    ///</summary>
    public class _IDNRDesignerEvents_FormatCutCopyPasteEvent {
        
        /// <summary>
        /// Each flag stands alone, so any combination of cut, copy and paste may be reported.
        /// </summary>
        public bool bCut;
        
        public bool bCopy;
        
        public bool bPaste;
        
        public _IDNRDesignerEvents_FormatCutCopyPasteEvent(bool bCut, bool bCopy, bool bPaste) {
            this.bCut = bCut;
            this.bCopy = bCopy;
            this.bPaste = bPaste;
        }
    }

    /// <summary>
    ///Support class for the IDispatch source _IDNRDesignerEvents event arguments
    ///</summary>
    public class _IDNRDesignerEvents_FormatAverageEvent {
        
        public bool enable;
        
        public _IDNRDesignerEvents_FormatAverageEvent(bool enable) {
            this.enable = enable;
        }
    }



    
    /// <summary>
    ///Represents the method that will handle the FormatFont event of the AxDNRDesigner.
    ///</summary>
    public delegate void _IDNRDesignerEvents_FormatFontEventHandler(object sender, _IDNRDesignerEvents_FormatFontEvent e);
    
    /// <summary>
    ///Represents the method that will handle the FormatAlign event of the AxDNRDesigner.
    ///</summary>
    public delegate void _IDNRDesignerEvents_FormatAlignEventHandler(object sender, _IDNRDesignerEvents_FormatAlignEvent e);
    
    /// <summary>
    ///Represents the method that will handle the FormatComate event of the AxDNRDesigner.
    ///</summary>
    public delegate void _IDNRDesignerEvents_FormatComateEventHandler(object sender, _IDNRDesignerEvents_FormatComateEvent e);
    
    /// <summary>
    ///Represents the method that will handle the ObjectAdded event of the AxDNRDesigner.
    ///</summary>
    public delegate void _IDNRDesignerEvents_ObjectAddedEventHandler(object sender, _IDNRDesignerEvents_ObjectAddedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the FormatUndoRedo event of the AxDNRDesigner.
    ///</summary>
    public delegate void _IDNRDesignerEvents_FormatUndoRedoEventHandler(object sender, _IDNRDesignerEvents_FormatUndoRedoEvent e);
    
    /// <summary>
    ///Represents the method that will handle the FormatCutCopyPaste event of the AxDNRDesigner.
    ///</summary>
    public delegate void _IDNRDesignerEvents_FormatCutCopyPasteEventHandler(object sender, _IDNRDesignerEvents_FormatCutCopyPasteEvent e);

    /// <summary>
    ///Represents the method that will handle the FormatAverage event of the AxDNRDesigner.
    ///</summary>
    public delegate void _IDNRDesignerEvents_FormatAverageEventHandler(object sender, _IDNRDesignerEvents_FormatAverageEvent e);

    /// <summary>
    ///Windows Forms host of the EldaLia designer control; raises the designer's events with itself as sender.
    ///</summary>
    public class AxDNRDesigner : AxHost {
        
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// A placeholder: it must be the CLSID of the registered designer control.
        /// </summary>
        public AxDNRDesigner() : base("00000000-0000-0000-0000-000000000000") {
        }
        
        public event System.EventHandler Change;
        
        public event System.EventHandler FileNameChange;
        
        public event _IDNRDesignerEvents_FormatFontEventHandler FormatFont;
        
        public event _IDNRDesignerEvents_FormatAlignEventHandler FormatAlign;
        
        public event _IDNRDesignerEvents_FormatComateEventHandler FormatComate;
        
        public event _IDNRDesignerEvents_ObjectAddedEventHandler ObjectAdded;
        
        public event _IDNRDesignerEvents_FormatUndoRedoEventHandler FormatUndoRedo;
        
        public event _IDNRDesignerEvents_FormatCutCopyPasteEventHandler FormatCutCopyPaste;
        
        public event _IDNRDesignerEvents_FormatAverageEventHandler FormatAverage;
        
        protected override void CreateSink() {
            this.cookie = new AxHost.ConnectionPointCookie(this.GetOcx(), new AxDNRDesignerEventMulticaster(this), typeof(EldaLia._IDNRDesignerEvents));
        }
        
        protected override void DetachSink() {
            this.cookie.Disconnect();
        }
        
        internal void RaiseOnChange(object sender, System.EventArgs e) {
            if (this.Change != null) {
                this.Change(sender, e);
            }
        }
        
        internal void RaiseOnFileNameChange(object sender, System.EventArgs e) {
            if (this.FileNameChange != null) {
                this.FileNameChange(sender, e);
            }
        }
        
        internal void RaiseOnFormatFont(object sender, _IDNRDesignerEvents_FormatFontEvent e) {
            if (this.FormatFont != null) {
                this.FormatFont(sender, e);
            }
        }
        
        internal void RaiseOnFormatAlign(object sender, _IDNRDesignerEvents_FormatAlignEvent e) {
            if (this.FormatAlign != null) {
                this.FormatAlign(sender, e);
            }
        }
        
        internal void RaiseOnFormatComate(object sender, _IDNRDesignerEvents_FormatComateEvent e) {
            if (this.FormatComate != null) {
                this.FormatComate(sender, e);
            }
        }
        
        internal void RaiseOnObjectAdded(object sender, _IDNRDesignerEvents_ObjectAddedEvent e) {
            if (this.ObjectAdded != null) {
                this.ObjectAdded(sender, e);
            }
        }
        
        internal void RaiseOnFormatUndoRedo(object sender, _IDNRDesignerEvents_FormatUndoRedoEvent e) {
            if (this.FormatUndoRedo != null) {
                this.FormatUndoRedo(sender, e);
            }
        }
        
        internal void RaiseOnFormatCutCopyPaste(object sender, _IDNRDesignerEvents_FormatCutCopyPasteEvent e) {
            if (this.FormatCutCopyPaste != null) {
                this.FormatCutCopyPaste(sender, e);
            }
        }
        
        internal void RaiseOnFormatAverage(object sender, _IDNRDesignerEvents_FormatAverageEvent e) {
            if (this.FormatAverage != null) {
                this.FormatAverage(sender, e);
            }
        }
    }
}
