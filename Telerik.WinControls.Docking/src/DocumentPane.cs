/*
 * Hosts document content in a panel that a docking manager moves between docked, floating,
 * auto-hidden and hidden states. The manager and docking site are injected through SetDockManager
 * and SetDockingSite. Until then, Show, Hide, DockTo and the manager part of state changes do
 * nothing. Text, image, preferred size and visibility settings are kept in fields, and they are
 * also pushed to the presenter that holds the pane in the site's layout tree. Activation makes the
 * pane its presenter's active element, focuses it and raises Activated.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using Telerik.WinControls.Docking.Design;
using Telerik.WinControls.UI;
using Telerik.WinControls;
namespace Telerik.WinControls.Docking {
	[DesignerAttribute(typeof(LayoutElementDesigner))]
	[ToolboxItem(false)]
    [System.ComponentModel.Designer("System.Windows.Forms.Design.UserControlDocumentDesigner, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.ComponentModel.Design.IRootDesigner))]
	public class DocumentPane : Panel, IDockable, ISupportDockingInternal, IDraggable, IToolWindowLayoutController, ILayoutController {
		const int DEFAULT_WIDTH = 100;
		const int DEFAULT_HEIGHT = 200;
		private string text = "DockPanel"; 
		private Guid guid = Guid.NewGuid();
		private bool captionVisible = true;
		private bool tabStripVisible = true;
		private bool closeButtonVisible = true;
		private bool hideButtonVisible = true;
		private bool dropDownButtonVisible = true;

		#region Forwarding of methods
		/// <summary>
		/// Only seeds the preferred sizes, 100x200 docked and 150x300 floating; the control's own
		/// Size is left as it is, and no manager or site exists yet.
		/// </summary>
		public DocumentPane()
		{
			this.BackColor = System.Drawing.SystemColors.ControlDark;
			
			dockSize = new Size(DEFAULT_WIDTH, DEFAULT_HEIGHT);
			floatSize = new Size(150, 300);
		}


		internal void RecreateStyles() {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}
		/// <summary>
		/// Hides Control.Hide for calls made through this type. The manager is notified first and
		/// then the control is hidden; with no manager neither step happens.
		/// </summary>
		public void Hide() {
			if (this.DockManager == null)
				return;
			this.DockManager.Hide(this);
			base.Hide();
		}
		public void Show() {
			if (this.DockManager == null)
				return;
			this.DockManager.Show(this);
            base.Show();
		}
		public void DockTo(IDockable window, DockPosition dockPosition) {
			if (this.DockManager == null)
				return;
			this.DockManager.SetDock(this, window, dockPosition);
		}


		#endregion

		#region IDockable
		private string description;
		public string Description {
			get {
				return description;
			}
			set {
				description = value;
			}
		}


		DockState dockState;
        public DockState DockState {
			get {
				return dockState;
			}
			set {

				// Reassigning the current state is a no-op, so repeated assignments cause no
				// repeated manager calls.
				if (dockState == value ||
					(this.DesignMode && value == DockState.Floating))
					// Cannot float inside design mode
					return;

				// Hidden or auto-hidden to Docked or Default is handled by Show alone; this branch
				// does not assign dockState itself.
				if ((dockState == DockState.Hidden || dockState == DockState.AutoHide) &&
					(value == DockState.Docked || value == DockState.Default)) {
					Show();
				} else if (dockState == DockState.Docked &&
					(value == DockState.Hidden || value == DockState.AutoHide)) {
					// Docked to Hidden or AutoHide makes one Hide call whose flag is true only for
					// AutoHide; dockState is not assigned here either.
					if (this.DockManager != null)
						this.DockManager.Hide(this, (value == DockState.AutoHide));
				} else {
					// A tabbed document is never auto-hidden, so that request returns before the
					// stored state changes.
					if (dockState == DockState.TabbedDocument &&
						value == DockState.AutoHide)
						return;

					// Every remaining transition stores the new state first, so a state set before
					// SetDockManager is kept even though no manager call follows.
					dockState = value;
					if (manager == null) return;
					// Example: Hidden to Floating stores Floating and calls Float, while Docked
					// and Default both dock at the current DockPosition.
					switch (dockState) {
                        case DockState.Floating:
							this.DockManager.Float(this);
							break;
						case DockState.Docked:
							this.DockManager.SetDock(this, this.DockPosition);
							break;
                        case DockState.AutoHide:
							this.DockManager.Hide(this, true);
							break;
						case DockState.Hidden:
							this.DockManager.Hide(this);
							break;
						case DockState.Default:
						default:
							this.DockManager.SetDock(this, this.DockPosition);
							break;
					}
                }

            }
		}
        public DockType DockType {
			get {
                return Docking.DockType.Document;
			}
		}

		DockPosition dockPos;
		[System.ComponentModel.ReadOnly(true)]
        public DockPosition DockPosition {
			get {
				return dockPos;
			}
			set {
				dockPos = value;
			}
		}

		Size dockSize;
		public Size PreferredDockSize {
			get { return dockSize; }
			// Also copied to the layout list of the hosting presenter when the pane is in the
			// site's tree.
			set {
				dockSize = value;
				if (this.DefaultPresenter != null) {
					this.DefaultPresenter.LayoutList.PreferredDockSize = dockSize;
				}
			}
		}
		/// <summary>
		/// Redefines Size so that assigning it through this type also sets the preferred docked
		/// size. Size = 300x400 sets dockSize and the layout list's size to 300x400, then resizes
		/// the panel. Assignments through a Control reference skip this.
		/// </summary>
		public new Size Size {
			get { return base.Size; }
			set {
				this.PreferredDockSize = value;
                base.Size = this.PreferredDockSize;
			}
		}
		
		Size floatSize;
		public Size PreferredFloatSize {
			get { return floatSize; }
			set {
				floatSize = value;
			}
		}

		/// <summary>
		/// Injected by SetDockManager; while null, Show, Hide, DockTo and the manager part of the
		/// DockState setter do nothing.
		/// </summary>
		private IDockManager manager;
		public IDockManager DockManager {
			get { return manager; }
		}

		[Browsable(true)]
        public override string Text {
			get { return text; }
			set {
				// Looks up the tab in whichever presenter hosts the pane.
				text = value;
				if (this.DefaultPresenter != null) {
					DockableTab tab = this.DockableTab;
					if (tab != null) {
						tab.Text = this.text;
					}
				}
				// Assigning text also activates the pane, so it takes focus and raises Activated
				// even when no presenter hosts it.
				this.Activate();
			}
		}

		private IDockingSite site;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IDockingSite DockingSite {
			get { return site; }
		}

		/// <summary>
		/// Works in three steps. A DockingManager first brings out an auto-hidden pane. The hosting
		/// presenter is then activated with this pane as its active element. Finally the control is
		/// focused and Activated is raised, which happens on every call.
		/// </summary>
		public void Activate() {

			if(manager != null && manager is DockingManager) {
				if(this.DockState == DockState.AutoHide)
					(manager as DockingManager).ActivateContent(this);
			}
			if(this.DefaultPresenter != null) {
				// Presenter and site work runs only when the pane is not yet the active element,
				// so activating it again just refocuses and re-raises the event.
				if(this.DefaultPresenter.LayoutList.ActiveElement != this) {
					this.DefaultPresenter.LayoutList.ActiveElement = this;
					this.DefaultPresenter.Activate();
					// Deactivate all floating windows that are not visible under which 
					// is already active.
					DockSite site = this.DockingSite as DockSite;
					if (site != null)
						site.Deactivate(this.DefaultPresenter, true);
				}
			}
			this.Focus();
			this.OnActivated(new EventArgs());
		}

		/// <summary>
		/// Searches the site's layout tree from its root for the node holding this pane and returns
		/// that node's presenter. It returns null without a site or when no node holds the pane,
		/// and each read searches again.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ILayoutPresenter DefaultPresenter {
			get {
				if (this.DockingSite != null) {
					BinaryNode<LayoutList> node = (this.DockingSite as DockSite).FindDockable(this, (this.DockingSite as DockSite).RootNode);
					if (node != null) {
						return node.Value.LayoutPresenter;
					}
				}
				return null;
			}
		}


		public Guid ID {
			get {
				// An empty ID is replaced by a new unique one.
				if (guid == Guid.Empty)
					guid = Guid.NewGuid();
				return guid;
			}
			set {
				guid = value;
			}
		}

		/// <summary>
		/// Occurs when the IDockable is activated.
		/// </summary>
		[Browsable(true)]
		[Category("Action")]
		[Description("Occurs when the IDockable is activated.")]
		public event EventHandler Activated {
			add {
				this.Events.AddHandler(ActivatedEventKey, value);
			}
			remove {
				this.Events.RemoveHandler(ActivatedEventKey, value);
			}
		}

		static readonly object ActivatedEventKey = new object();

		protected void OnActivated(EventArgs e) {
			EventHandler handler = (EventHandler)Events[ActivatedEventKey];
			if (handler != null) {
				handler(this, e);
			}
		}


		Image image;

		///<summary>
		/// Gets or sets the image that is displayed on a tab element.
		/// </summary>
		[Localizable(true)]
		[RefreshProperties(RefreshProperties.All)]
		[Description("Gets or sets the image that is displayed on a tab element.")]
		[Category("Appearance")]
		public Image Image {
			get { return image; }
			set {
				image = value;
				if (this.DefaultPresenter != null) {
					DockableTab tab = null;
					// The tab comes from the element of whichever presenter type hosts the pane;
					// under any other presenter only the field keeps the image.
					if (this.DefaultPresenter is DockPresenterControl) {
						tab = (this.DefaultPresenter as DockPresenterControl).DockPresenterElement.GetTabByElement(this);
					} else if (this.DefaultPresenter is DocumentPresenterControl) {
						tab = (this.DefaultPresenter as DocumentPresenterControl).DocumentPresenterElement.GetTabByElement(this);
					}
					if (tab != null) {
						tab.Image = value;
					}
				}
			}
		}

		/// <summary>
		/// Tab for this pane in a dock or document presenter; null when the pane is not hosted or
		/// its presenter is of another type.
		/// </summary>
		[Browsable(false)]
		public DockableTab DockableTab {
			get {
				if (this.DefaultPresenter != null) {
					if (this.DefaultPresenter is DockPresenterControl) {
						return (this.DefaultPresenter as DockPresenterControl).DockPresenterElement.GetTabByElement(this);
					} else if (this.DefaultPresenter is DocumentPresenterControl) {
						return (this.DefaultPresenter as DocumentPresenterControl).DocumentPresenterElement.GetTabByElement(this);
					}
				}
				return null;
			}
		}
		#endregion
		#region ISupportDockingInternal Members

		/// <summary>
		/// Only stores the reference; no docking or layout work happens here.
		/// </summary>
		public void SetDockManager(IDockManager manager) {
			this.manager = manager;
		}

		public void SetDockingSite(IDockingSite site) {
			this.site = site;
		}

		#endregion
		#region ISupportDockingCommands Members

		

		public void SetState(DockState state) {
			this.dockState = state;
		}


		/// <summary>
		/// Parses the text with the Guid constructor, which throws for a null or malformed string;
		/// a parsed empty Guid is replaced on the next ID read.
		/// </summary>
		public void SetGuid(string guid) {
			this.guid = new Guid(guid);
		}

		public void RaiseActivated(object sender, EventArgs e) {
			this.OnActivated(e);
		}
		
		#endregion
		#region IDraggable Members
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IDragManager DragManager {
			get {
				return null;
			}
			set {
				throw new Exception("The method or operation is not implemented.");
			}
		}

		public virtual void OnDragBegan() {
		}

		public virtual void OnDragEnded() {
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public Rectangle DragableFrame {
			get { return base.RectangleToScreen(base.DisplayRectangle); }
		}
		#endregion
		#region IToolWindowLayoutController Members

        [Category("Appearance")]
        [Description("Gets or sets the caption visibility.")]
        [DefaultValue(true)]
		public bool CaptionVisible {
			get {
				return captionVisible;
			}
			set {
				captionVisible = value;
				// Pushed only to a dock presenter; under a document presenter the value stays in
				// the field.
				if (this.DefaultPresenter != null && this.DefaultPresenter is DockPresenterControl) {
					(this.DefaultPresenter as DockPresenterControl).DockPresenterElement.CaptionVisible = value;
				}
			}
		}

        [Category("Appearance")]
        [Description("Gets or sets the tab strip visibility.")]
        [DefaultValue(true)]
        public bool TabStripVisible {
			get {
				return tabStripVisible;
			}
			set {
				tabStripVisible = value;
				if (this.DefaultPresenter != null && this.DefaultPresenter is DockPresenterControl) {
					(this.DefaultPresenter as DockPresenterControl).DockPresenterElement.TabStripVisible = value;
				}
			}
		}

        [Category("Appearance")]
        [Description("Gets or sets the close button visibility.")]
        [DefaultValue(true)]
        public bool CloseButtonVisible {
			get {
				return closeButtonVisible;
			}
			set {
				closeButtonVisible = value;
				// A dock presenter's caption element receives the close button setting; other
				// hosts do not.
				if (this.DefaultPresenter != null && this.DefaultPresenter is DockPresenterControl) {
					(this.DefaultPresenter as DockPresenterControl).DockPresenterElement.CaptionElement.CloseButtonVisible = value;
				}
			}
		}

        [Category("Appearance")]
        [Description("Gets or sets the hide button visibility.")]
        [DefaultValue(true)]
        public bool HideButtonVisible {
			get {
				return hideButtonVisible;
			}
			set {
				hideButtonVisible = value;
				if (this.DefaultPresenter != null && this.DefaultPresenter is DockPresenterControl) {
					(this.DefaultPresenter as DockPresenterControl).DockPresenterElement.CaptionElement.HideButtonVisible = value;
				}
			}
		}

        [Category("Appearance")]
        [Description("Gets or sets the close button visibility.")]
        [DefaultValue(true)]
        public bool DropDownButtonVisible {
			get {
				return dropDownButtonVisible;
			}
			set {
				dropDownButtonVisible = value;
				// Same as the other visibility setters: only a dock presenter's caption element
				// receives the value.
				if (this.DefaultPresenter != null && this.DefaultPresenter is DockPresenterControl) {
					(this.DefaultPresenter as DockPresenterControl).DockPresenterElement.CaptionElement.DropDownButtonVisible = value;
				}
			}
		}
		#endregion


	}
}
