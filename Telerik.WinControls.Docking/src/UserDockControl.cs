/*
 * Hosts user content as a tool window that a docking manager can dock, float, auto-hide or hide,
 * using the same state, activation and presenter-forwarding logic as DocumentPane. The manager and
 * docking site are injected through SetDockManager and SetDockingSite. Until then, Show, DockTo
 * and the manager part of state changes do nothing. Settings are kept in fields and pushed to the
 * presenter that holds the control in the site's layout tree. Resizes inside a floating container
 * feed back into PreferredFloatSize.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using Telerik.WinControls.Docking.Design;
using Telerik.WinControls.UI;

namespace Telerik.WinControls.Docking {
	[DesignerAttribute(typeof(LayoutElementDesigner))]
	[ToolboxItem(false)]
	public class UserDockControl : UserControl, IDockable, ISupportDockingInternal, IDraggable, IToolWindowLayoutController, ILayoutController {
		const int DEFAULT_WIDTH = 100;
		const int DEFAULT_HEIGHT = 200;
		private string description;

		public string Description {
			get {
				return description;
			}
			set {
				description = value;
			}
		}
		#region IDockable Members

        /// <summary>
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
                // The tab comes from whichever presenter type hosts the control; under another
                // presenter type only the field keeps the image.
                if (this.DefaultPresenter != null) {
                    DockableTab tab = null;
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
        /// Tab for this control in a dock or document presenter; null when unhosted or hosted by
        /// another presenter type.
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
		#region Forwarding of methods
		/// <summary>
		/// InitializeComponent runs first and sets the control to 187x301, and the preferred sizes
		/// are set afterwards. Right after construction Size is therefore 187x301 while
		/// PreferredDockSize is 100x200.
		/// </summary>
		public UserDockControl()
		{
			InitializeComponent();

			dockSize = new Size(DEFAULT_WIDTH, DEFAULT_HEIGHT);
			floatSize = new Size(150, 300);

		}

		/// <summary>
		/// Calls the base first so SizeChanged subscribers are notified, then captures the floating
		/// size.
		/// </summary>
		protected override void OnSizeChanged(EventArgs e) {
			base.OnSizeChanged(e);

			// Only a visible control in a floating container site records a size, and it copies
			// the container's size rather than its own. A container resized to 400x250 gives
			// PreferredFloatSize 400x250, while resizes in other sites or while invisible leave it
			// unchanged.
			if (this.DockingSite != null &&
				this.DockingSite.DockingSiteType == DockingSiteType.FloatingContainerSite &&
				this.Visible) {
					this.PreferredFloatSize = (this.DockingSite as DockSite).Size;
			}
		}


		internal void RecreateStyles() {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}
		/// <summary>
		/// The manager shows the control before it becomes visible itself; with no manager the call
		/// does nothing.
		/// </summary>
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


		DockState dockState;
        public DockState DockState {
			get {
				return dockState;
			}
			set {

				if (dockState == value ||
					(this.DesignMode && value == DockState.Floating))
					// Cannot float inside design mode
					return;

				// Hidden or auto-hidden to Docked or Default goes through Show; this branch leaves
				// dockState as it was.
				if ((dockState == DockState.Hidden || dockState == DockState.AutoHide) &&
					(value == DockState.Docked || value == DockState.Default)) {
					this.Show();
				} else if (dockState == DockState.Docked &&
					(value == DockState.Hidden || value == DockState.AutoHide)) {
					// Docked to Hidden or AutoHide makes one Hide call, with the flag true only
					// for AutoHide; dockState is not assigned here.
					if (this.DockManager != null)
						this.DockManager.Hide(this, (value == DockState.AutoHide));
				} else {
					// A tabbed document is never auto-hidden, so that request returns before the
					// state changes.
					if (dockState == DockState.TabbedDocument &&
						value == DockState.AutoHide)
						return;

					// Other transitions store the state before the manager check, so a state set
					// before SetDockManager is kept without being applied.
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
                return Docking.DockType.ToolWindow;
			}
		}

		DockPosition dockPos;
		[ReadOnly(true)]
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
			set {
				// Unlike DocumentPane, this class does not redefine Size, so resizing the control
				// leaves this value unchanged; assignments still reach the hosting layout list.
				dockSize = value;
				if (this.DefaultPresenter != null) {
					this.DefaultPresenter.LayoutList.PreferredDockSize = dockSize;
				}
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
		/// Injected by SetDockManager; while null, Show, DockTo and the manager part of the
		/// DockState setter do nothing.
		/// </summary>
		private IDockManager manager;
		public IDockManager DockManager {
			get { return manager; }
		}

		private string text = "DockPanel"; 
		[Browsable(true)]
        public override string Text {
			get { return text; }
			// Unlike DocumentPane, the new text goes to a dock presenter's caption rather than to
			// a tab, and a document presenter host gets no update.
			set {

				text = value;
				if (this.DefaultPresenter != null) {
					DockPresenterControl control = this.DefaultPresenter as DockPresenterControl;
					if(control != null )
						control.DockPresenterElement.CaptionElement.Text = text;
				}
				// Assigning text also activates the control: it takes focus and raises Activated
				// even without a presenter.
				this.Activate();
			}
		}

		private IDockingSite site;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IDockingSite DockingSite {
			get { return site; }
		}

		/// <summary>
		/// An auto-hidden control is first brought out by a DockingManager, and the hosting
		/// presenter is then activated with this control as its active element. The control takes
		/// focus and raises Activated on every call.
		/// </summary>
		public void Activate() {

			if(manager != null && manager is DockingManager) {
				if(this.DockState == DockState.AutoHide)
					(manager as DockingManager).ActivateContent(this);
			}
			if(this.DefaultPresenter != null) {
				// Presenter and site work runs only when the control is not already the active
				// element; repeated activation just refocuses and re-raises the event.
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
		/// Searches the site's layout tree from the root for the node holding this control and
		/// returns its presenter. It returns null with no site or no such node.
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

		private Guid guid = Guid.NewGuid();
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
		#region ISupportDockingInternal Members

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


		#endregion

		/// <summary>
		/// These flags keep the requested visibility, so the getters report it whether or not a
		/// presenter hosts the control.
		/// </summary>
		private bool captionVisible = true;
		private bool tabStripVisible = true;
		private bool closeButtonVisible = true;
		private bool hideButtonVisible = true;
		private bool dropDownButtonVisible = true;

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

		/// <summary>
		/// Gets or sets the caption visibility.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the tab strip visibility.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the close button visibility.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the hide button visibility.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the close button visibility.
		/// </summary>
		[Category("Appearance")]
		[Description("Gets or sets the close button visibility.")]
		[DefaultValue(true)]
		public bool DropDownButtonVisible {
			get {
				return dropDownButtonVisible;
			}
			set {
				dropDownButtonVisible = value;
				// Same caption-element path, for the drop-down button.
				if (this.DefaultPresenter != null && this.DefaultPresenter is DockPresenterControl) {
					(this.DefaultPresenter as DockPresenterControl).DockPresenterElement.CaptionElement.DropDownButtonVisible = value;
				}
			}
		}

		public void RaiseActivated(object sender, EventArgs e) {
			this.OnActivated(e);
		}

		#region Component Designer generated code
		private IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal; a call with disposing
			// false goes straight to the base.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Sets font-based autoscaling from a 6x13 base and an initial size of 187x301, assigned to
		/// the control's own Size because this class does not redefine it.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// UserDockControl
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Name = "UserDockControl";
			this.Size = new Size(187, 301);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
