/*
 * Exposes a COM ActiveX control as a Windows Forms control through AxHost; the control is
 * identified by the CLSID given both in the ClsidAttribute and in the constructor. Almost every
 * property is a thin forwarder to the ocx field: the getter or setter first checks that ocx is
 * non-null, throwing InvalidActiveXStateException otherwise, then reads or writes the member of
 * the same name on the IOfficeControl interface. BackColor and ForeColor differ: they fall back to
 * the base Control value instead of throwing. Color-typed members convert between
 * System.Drawing.Color and the control's unsigned OLE color encoding on every access. A block of
 * private delegate fields, an event multicaster and a connection-point cookie hold state for the
 * control's events.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace AxOfficeControlLIB
{
    [DefaultProperty("_Value")]
		    [DesignTimeVisible(true)]
			    [System.Windows.Forms.AxHost.ClsidAttribute("{a64e3073-2016-4baf-a89d-ffe1faa10ec0}")]
	    [DefaultEvent("OnFileCommand")]
	public partial class AxOfficeControl : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed interface on the hosted control and the single target of every forwarding accessor
		/// below. It is null by field default, and the property guards treat null as an invalid
		/// ActiveX state, so nothing can be read or written through those accessors until this
		/// field holds a value.
		/// </summary>
		private OfficeControlLIB.IOfficeControl ocx;
		private AxOfficeControlEventMulticaster eventMulticaster;
		/// <summary>
		/// AxHost.ConnectionPointCookie is the Windows Forms type that records an advise connection
		/// on a COM connection point; this field keeps that object and is null by field default.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Each field stores the delegate for one control event, typed by that event's delegate
		/// type. Events whose handler is plain System.EventHandler carry no event-specific
		/// arguments.
		/// </summary>
		private IDOfficeCtlEvents_OnFileCommandEventHandler onFileCommandHandler;
		private IDOfficeCtlEvents_OnDocumentOpenedEventHandler onDocumentOpenedHandler;
		private System.EventHandler onDocumentClosedHandler;
		private System.EventHandler afterPreviewClosedHandler;
		private IDOfficeCtlEvents_OnStatusChangeEventHandler onStatusChangeHandler;
		private IDOfficeCtlEvents_OnWebGetFinishedEventHandler onWebGetFinishedHandler;
		private IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler onWebExecuteFinishedHandler;
		private IDOfficeCtlEvents_OnCustomMenuCmdEventHandler onCustomMenuCmdHandler;
		private IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler onCustomFileMenuCmdHandler;
		private IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler afterHandSignOrDrawHandler;
		private System.EventHandler afterCheckSignHandler;
		private IDOfficeCtlEvents_OnSignSelectEventHandler onSignSelectHandler;
		private IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler onSheetSelectionChangeHandler;
		private IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler onSheetBeforeDoubleClickHandler;
		private IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler onSheetBeforeRightClickHandler;
		private IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler onWordWPSSelChangeHandler;
		private IDOfficeCtlEvents_OnSheetChangeEventHandler onSheetChangeHandler;
		private IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler onCustomMenuCmd2Handler;
		private IDOfficeCtlEvents_AfterOpenFromURLEventHandler afterOpenFromURLHandler;
		private IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler beforeOriginalMenuCommandHandler;
		private IDOfficeCtlEvents_BeforeAddSignEventHandler beforeAddSignHandler;
		private IDOfficeCtlEvents_OnDocActivatedEventHandler onDocActivatedHandler;
		private IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler onPrintPrnFromURLEventHandler;
		private IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler onWordBeforeRightClickHandler;
		private IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler onPPTBeforeRightClickHandler;
		private IDOfficeCtlEvents_BeforeDocUploadedEventHandler beforeDocUploadedHandler;
		private IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler onBeforeDoSecSignHandler;
		private IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler onBeforeDoSecSignFromEkeyHandler;
		private IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler afterPublishAsPDFToURLHandler;
		private System.EventHandler onPPTSlideShowBeginHandler;
		private System.EventHandler onPPTSlideShowEndHandler;
		private System.EventHandler onPPTSlideShowNextSlideHandler;
		private IDOfficeCtlEvents_OnSecSignSetInfoEventHandler onSecSignSetInfoHandler;
		private IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler onWordBeforeDoubleClickHandler;
		private IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler onCustomButtonOnMenuCmdHandler;
		private IDOfficeCtlEvents_OnScreenModeChangedEventHandler onScreenModeChangedHandler;
		private IDOfficeCtlEvents_OnSecSignDeletedEventHandler onSecSignDeletedHandler;
		private IDOfficeCtlEvents_AfterFileCommandEventHandler afterFileCommandHandler;
		private IDOfficeCtlEvents_OnSecSignCheckRightEventHandler onSecSignCheckRightHandler;
		private IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler afterPublishAsNtkfToURLHandler;
		private IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler afterSaveAsNtkfToLocalHandler;
		private IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler onCustomToolBarCommandHandler;
		private IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler onSheetFollowHyperlinkHandler;
		private IDOfficeCtlEvents_OnSecSignFinishedEventHandler onSecSignFinishedHandler;
		private IDOfficeCtlEvents_OnURLOperationCompletedEventHandler onURLOperationCompletedHandler;
		private IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler onBeginOpenFromURLHandler;
		private IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler onAddTemplateFromURLHandler;
		private IDOfficeCtlEvents_OnAddPicFromURLEventHandler onAddPicFromURLHandler;
		private IDOfficeCtlEvents_OnAddSignFromURLEventHandler onAddSignFromURLHandler;
		private IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler onAddSecSignFromURLHandler;
		private IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler onIsURLSignPassOkHandler;
		private IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler onAddNCOTemplateFromURLHandler;
		private IDOfficeCtlEvents_OnDoProofReadURLEventHandler onDoProofReadURLHandler;
		private IDOfficeCtlEvents_OnDoWebGetEventHandler onDoWebGetHandler;
		private IDOfficeCtlEvents_OnDoWebExecuteEventHandler onDoWebExecuteHandler;
		private IDOfficeCtlEvents_OnSaveToUrlEventHandler onSaveToUrlHandler;
		private IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler onSaveHandSignToURLHandler;
		private IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler onSaveAsGifFilesToURLHandler;
		private IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler onPublishAsHTMLToURLHandler;
		private IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler onSaveAsOtherFormatToURLHandler;
		private IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler onSaveAsPrnFileToURLHandler;
		private IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler onPublishAsPDFToURLHandler;
		private IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler onPublishAsTifToURLHandler;
		private IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler onPublishAsNtkfToURLHandler;
		private IDOfficeCtlEvents_OnSaveNCOToURLEventHandler onSaveNCOToURLHandler;
		private IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler onOpenNCOFromURLHandler;
		private IDOfficeCtlEvents_OnDoWebExecute2EventHandler onDoWebExecute2Handler;
		private IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler afterSaveAsPDFFileHandler;
		private IDOfficeCtlEvents_OnClickHyperLinkEventHandler onClickHyperLinkHandler;
		private IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler onClickCustomContextMenuHandler;
		private System.EventHandler onBeforeLeftClickHandler;
		private IDOfficeCtlEvents_AfterSaveToLocalEventHandler afterSaveToLocalHandler;
		private IDOfficeCtlEvents_AfterSaveToURLEventHandler afterSaveToURLHandler;
		private System.EventHandler beforeToolbarSignHandler;
		private IDOfficeCtlEvents_AfterToolbarSignEventHandler afterToolbarSignHandler;
		private IDOfficeCtlEvents_AfterSelPdfContentEventHandler afterSelPdfContentHandler;
		private IDOfficeCtlEvents_AfterCheckLicenseEventHandler afterCheckLicenseHandler;
		private System.EventHandler afterControlCreateFinishedHandler;
		private IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler afterPdfKeywordSignHandler;
		private IDOfficeCtlEvents_BeforeControlDestroyEventHandler beforeControlDestroyHandler;
		private IDOfficeCtlEvents_OnSheetActivateEventHandler onSheetActivateHandler;
		private IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler onSaveAsOFDToURLHandler;
		private IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler onBeforePrintCopyNumHandler;

		/// <summary>
		/// The base constructor receives the CLSID as a string and uses it to create the COM
		/// object. It must match the ClsidAttribute on the class, so change both together.
		/// </summary>
		public AxOfficeControl() : base("a64e3073-2016-4baf-a89d-ffe1faa10ec0")
		{
			// SetAboutBoxDelegate hands ShowAbout to AxHost, which makes AxHost offer an About
			// verb for this control.
			SetAboutBoxDelegate(new AboutBoxDelegate(ShowAbout));
		}
		
		

	    /// <summary>
	    /// Returns the control's ActiveDocument typed only as object, so callers get whatever the
	    /// COM side hands back and must cast it or late-bind it. There is no setter, so it is
	    /// read-only from .NET.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
						[DispId(65538)]
		public virtual object ActiveDocument
		{
			get
			{
				// Every strict accessor starts with this guard. While ocx is null, the call fails
				// with InvalidActiveXStateException, which carries the member name and PropertyGet
				// or PropertySet, instead of a NullReferenceException on the next line.
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.ActiveDocument;
			}
		}
		/// <summary>
		/// The DispId pins the COM dispatch id this member corresponds to. Hidden serialization
		/// keeps the Windows Forms designer from writing an assignment for this property into
		/// generated code, where the setter would hit the null guard if ocx were still unset.
		/// </summary>
		[DispId(65546)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
				{
					// Same guard as the getter, but reported as PropertySet, so the exception
					// tells a failed write apart from a failed read.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				// The string goes to the control as given; this side does no check or trimming, so
				// null and empty values are passed on unchanged.
				ocx.Caption = value;
			}
		}
		/// <summary>
		/// Read-write bool pass-through. The wrapper keeps no copy, so each get makes a fresh call
		/// to the control and reflects its current state.
		/// </summary>
		[DispId(65547)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Titlebar
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Titlebar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Titlebar;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Titlebar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.Titlebar = value;
			}
		}
		/// <summary>
		/// Like Titlebar, a bool forwarded straight to the control, with the null guard on both the
		/// getter and the setter.
		/// </summary>
		[DispId(65548)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Toolbars
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Toolbars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Toolbars;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Toolbars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.Toolbars = value;
			}
		}
		/// <summary>
		/// Browsable(false) hides this property from the property grid on top of the hidden
		/// serialization, so it is reachable only from code at run time.
		/// </summary>
		[Browsable(false)]	 
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65549)]
		public virtual bool ModalState
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModalState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.ModalState;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModalState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.ModalState = value;
			}
		}
	    /// <summary>
	    /// Negative DispIds are the standard OLE stock-property ids: -504 here for border style,
	    /// and -503, -501 and -513 below for border, back and fore color. Containers can recognise
	    /// these members by id alone.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-504)]
		public virtual OfficeControlLIB.calnonoBorderStyle BorderStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				// Returns the control's calnonoBorderStyle value directly; the enum comes from
				// OfficeControlLIB, so no conversion happens here.
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.BorderStyle = value;
			}
		}
	    /// <summary>
	    /// ComAliasName records that the underlying COM type is System.UInt32 even though .NET code
	    /// sees a Color.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-503)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BorderColor
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				// GetColorFromOleColor decodes the 0x00BBGGRR layout. For example, a raw value of
				// 0x000000FF has red in the low byte and comes back as pure red, while 0x00FF0000
				// comes back as pure blue.
				return System.Windows.Forms.AxHost.GetColorFromOleColor((uint)ocx.BorderColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				// GetOleColorFromColor applies the inverse encoding, so Color.Red is sent as
				// 0x000000FF. System colors such as SystemColors.Window are sent as an index with
				// the high bit 0x80000000 set, not as RGB.
				ocx.BorderColor = (uint)System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
	    /// <summary>
	    /// Overrides Control.BackColor and, unlike the strict properties, never throws when ocx is
	    /// missing. Browsable(true) keeps it in the property grid, where it can be shown before ocx
	    /// exists.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    [Browsable(true)]	 
						[DispId(-501)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public override System.Drawing.Color BackColor
		{
			get
			{
				// The control's value is used only when ocx is set and AxHost.PropsValid reports
				// the property state usable; otherwise the getter answers from the base Control.
				if (ocx != null && PropsValid())
				{
					return System.Windows.Forms.AxHost.GetColorFromOleColor((uint)ocx.BackColor);
				}

				// Fallback path: before the control is available, this returns the value held by
				// the base, such as one assigned earlier through the setter.
				return base.BackColor;
			}
			set
			{
				// Stored on the base first and unconditionally, so the base keeps the color while
				// ocx is null and the fallback getter has it to return. The control receives the
				// color only if ocx is non-null at the time of the set.
				base.BackColor = value;
				if (ocx != null)
				{
					ocx.BackColor = (uint)System.Windows.Forms.AxHost.GetOleColorFromColor(value);
				}
			}
		}
	    /// <summary>
	    /// Mirrors BackColor: it uses a stock DispId, the same PropsValid fallback in the getter
	    /// and the same base-first order in the setter.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	    [Browsable(true)]	 
						[DispId(-513)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return System.Windows.Forms.AxHost.GetColorFromOleColor((uint)ocx.ForeColor);
				}

				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if (ocx != null)
				{
					ocx.ForeColor = (uint)System.Windows.Forms.AxHost.GetOleColorFromColor(value);
				}
			}
		}
		/// <summary>
		/// Unlike BackColor, this color has no base-class fallback, so both accessors throw while
		/// ocx is null. The OLE color conversion is the same as for BorderColor.
		/// </summary>
		[DispId(65552)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color TitlebarColor
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitlebarColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return System.Windows.Forms.AxHost.GetColorFromOleColor((uint)ocx.TitlebarColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitlebarColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.TitlebarColor = (uint)System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Follows TitlebarColor's guard-then-convert pattern under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		[DispId(65553)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Drawing.Color TitlebarTextColor
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitlebarTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return System.Windows.Forms.AxHost.GetColorFromOleColor((uint)ocx.TitlebarTextColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitlebarTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.TitlebarTextColor = (uint)System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
	    /// <summary>
	    /// Read-only string. There is no setter, so assigning it from .NET code does not compile.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
						[DispId(65554)]
		public virtual string DocFileName
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.DocFileName;
			}
		}
	    /// <summary>
	    /// Read-write bool flag forwarded straight to the control.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65555)]
		public virtual bool IsShowToolMenu
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowToolMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.IsShowToolMenu;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowToolMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.IsShowToolMenu = value;
			}
		}
	    /// <summary>
	    /// Another bool flag with no local state: setting it passes the value to the control, and
	    /// reading it asks the control again.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65556)]
		public virtual bool IsNoCopy
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsNoCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.IsNoCopy;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsNoCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.IsNoCopy = value;
			}
		}
	    /// <summary>
	    /// Only a getter is exposed, so .NET code can observe this flag but cannot change it
	    /// through the wrapper.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65557)]
		public virtual bool IsOpenURLReadOnly
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsOpenURLReadOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.IsOpenURLReadOnly;
			}
		}
	    /// <summary>
	    /// Unlike IsOpenURLReadOnly just above, this flag is read-write.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65558)]
		public virtual bool IsHiddenOpenURL
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHiddenOpenURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.IsHiddenOpenURL;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHiddenOpenURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.IsHiddenOpenURL = value;
			}
		}
		/// <summary>
		/// String pass-through. The caption and key properties that follow (ProductKey,
		/// AboutCaption, AboutKey, MakerCaption, MakerKey) share this same guard-and-forward shape.
		/// </summary>
		[DispId(65559)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ProductCaption
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProductCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.ProductCaption;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProductCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.ProductCaption = value;
			}
		}
		/// <summary>
		/// DispIds come from the control and need not be consecutive; this one jumps from 65559 to
		/// 65561.
		/// </summary>
		[DispId(65561)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ProductKey
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProductKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.ProductKey;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProductKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.ProductKey = value;
			}
		}
		/// <summary>
		/// Read-write string forwarded to the control; its DispId should match the control's own id
		/// for this member.
		/// </summary>
		[DispId(65568)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string AboutCaption
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.AboutCaption;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.AboutCaption = value;
			}
		}
		/// <summary>
		/// Same shape as AboutCaption: guarded get and set, with the value passed through
		/// unchanged.
		/// </summary>
		[DispId(65569)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string AboutKey
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.AboutKey;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.AboutKey = value;
			}
		}
		/// <summary>
		/// Read-write string pass-through, guarded on both accessors.
		/// </summary>
		[DispId(65570)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string MakerCaption
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakerCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.MakerCaption;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakerCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.MakerCaption = value;
			}
		}
		/// <summary>
		/// Read-write string pass-through, guarded like MakerCaption.
		/// </summary>
		[DispId(65571)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string MakerKey
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakerKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.MakerKey;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakerKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.MakerKey = value;
			}
		}
	    /// <summary>
	    /// Typed as object, so any value can be assigned; no conversion happens on the .NET side,
	    /// and COM interop marshals it as a VARIANT.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
						[DispId(65587)]
		public virtual object Value
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Value;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.Value = value;
			}
		}
	    /// <summary>
	    /// Read-only companion to Value. Each read is a separate call to the control, so it
	    /// reflects the control's state at the moment of the read.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65588)]
		public virtual bool ValueIsNull
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValueIsNull", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.ValueIsNull;
			}
		}
	    /// <summary>
	    /// DispId 0 is the COM default-value member, which late-bound callers reach when they use
	    /// the control without naming a member. The class's DefaultProperty attribute also names
	    /// it, while Browsable(false) keeps it out of the property grid.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	    [Browsable(false)]	 
						[DispId(0)]
		public virtual object _Value
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx._Value;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx._Value = value;
			}
		}
	    /// <summary>
	    /// Unsigned, so a negative size cannot be expressed; values up to uint.MaxValue,
	    /// 4294967295, pass through unchanged.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65581)]
		public virtual uint MaxUploadSize
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxUploadSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.MaxUploadSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxUploadSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.MaxUploadSize = value;
			}
		}
		/// <summary>
		/// Read-write bool forwarded to the control with the usual null guard.
		/// </summary>
		[DispId(65582)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Menubar
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Menubar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Menubar;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Menubar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.Menubar = value;
			}
		}
		/// <summary>
		/// Read-write bool, same pattern as Menubar.
		/// </summary>
		[DispId(65583)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Statusbar
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Statusbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.Statusbar;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Statusbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.Statusbar = value;
			}
		}
	    /// <summary>
	    /// Read-only int reported by the control. The wrapper attaches no meaning to the numbers
	    /// and returns them as received.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
						[DispId(65589)]
		public virtual int DocType
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.DocType;
			}
		}
	    /// <summary>
	    /// Read-only string taken from the control on each read.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65590)]
		public virtual string StatusMessage
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StatusMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.StatusMessage;
			}
		}
	    /// <summary>
	    /// Read-only, like StatusMessage. Each read is an independent call, so reading both one
	    /// after the other need not give a consistent pair if the control changes in between.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(65591)]
		public virtual int StatusCode
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StatusCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.StatusCode;
			}
		}
		/// <summary>
		/// Write-only: there is no getter, so the flag cannot be read back through the wrapper.
		/// Browsable(false) keeps it out of the property grid, which could not display a value it
		/// cannot read.
		/// </summary>
		[Browsable(false)]	 
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
						[DispId(65592)]
		public virtual bool CancelLastCommand
		{
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelLastCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.CancelLastCommand = value;
			}
		}
		/// <summary>
		/// Read-write bool forwarded like the others, with the same null guard on get and set.
		/// </summary>
		[DispId(65595)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FileNew
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileNew", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}

				return ocx.FileNew;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileNew", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}

				ocx.FileNew = value;
			}
		}
	}
}
