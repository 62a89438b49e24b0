namespace Telerik.WinControls.Docking
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using System.Xml;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Drawing.Design;
    using System.Xml.XPath;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	
	using Telerik.WinControls.Docking.Assistance;
	using Telerik.WinControls.Docking.Design;
	
    /// <summary>
    /// Represents a collection of docking containers that can be docked, hidden, auto-hidden or floating and thus preconfigured in panes.
    /// </summary>
	[ToolboxItem(true)]
	[Designer(typeof(DockingManagerDesigner))]
    public class DockingManager : AutoHideContainer, ISupportInitialize, IDockManager
    {
        #region Fields

        #region Private

		private const int DEFAULT_PANEL_SIZE = 200;        
        private bool isInitialized = false;
        private bool allowDocking = true;
        private bool allowFloating = true;
        private bool allowHiding = true;
        private bool allowDrag = true;
        private bool quickNavigatorDialog = true;        
        private bool enableDockingGuides = true;
        private IDragManager dragManager;
        private QuickAccessManager accessManager;
		private string themeName = "";
		private Form parent;
		private Form hookedForm;

        private static readonly object DockingStateChangedEventKey = new object();

        private static readonly object DockingStateChangingEventKey = new object();
		
        #endregion

        #region Public

        protected List<IDockable> managedDockables = new List<IDockable>(4);
        private List<IDockingSite> dockingSites = new List<IDockingSite>(2);

		/// <summary>
		/// Set while the designer loads a layout; it makes LoadFromXmlCore drop panels that are
		/// missing from the loaded tree.
		/// </summary>
		internal bool LoadFromDesigner = false;
		internal static Size dockPositionMargin = Size.Empty;

        /// <summary>
        /// Floating containers created while loading a layout, kept until the parent form is shown.
        /// </summary>
        List<FloatContainer> loadedFloatings = new List<FloatContainer>();

        #endregion

        #endregion

		static DockingManager()
        {
			// The margin is static, and the instance constructor assigns the same 16x16 value
			// again, so every manager shares one margin.
			dockPositionMargin = Size.Empty;			
			dockPositionMargin = new Size(16,16);
        }

        public DockingManager()
        {
            dragManager = new DragDockManager(this);
            dockPositionMargin = new Size(16, 16);
			accessManager = new QuickAccessManager(this);
            // The quick-access manager is registered as an application-wide message filter so it
            // sees keystrokes before the focused control does.
            Application.AddMessageFilter(accessManager);

            // The primary site is linked to this manager and always stays at index 0 of the site
            // list.
            DockingSite.DockingManager = this;
            dockingSites.Add(DockingSite);
            // User painting with double buffering avoids flicker while sites are rearranged.
            SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        #region Methods

        #region Public

        /// <summary>
        /// Docks an IDockable window to a specified position.
        /// </summary>
        /// <param name="dockable">The IDockable window to be docked.</param>
        /// <param name="dockPosition">The dock position. See <see cref="Telerik.WinControls.Docking.DockPosition"/> for all available options.</param>
        public void SetDock(IDockable dockable, DockPosition dockPosition)
        {
            // When docking is disallowed the call returns silently, leaving the dockable where it
            // is.
            if (!AllowDocking)
                return;
            // A dockable still attached to another site is removed from it first, without
            // disposing, so it is never managed by two sites at once; one already on the target
            // site is left in place for that site to rearrange.
            if (dockable.DockingSite != null)
            {
                // The cast assumes every site is a DockSite; any other IDockingSite implementation
                // would produce a null reference here.
                if (dockable.DockingSite != this.DockingSite)
                {
                    (dockable.DockingSite as DockSite).Remove(dockable, false);
                }
            }
            DockingSite.SetDock(dockable, dockPosition);
        }

        /// <summary>
        /// Docks an IDockable window to a specified host window position.
        /// </summary>
        /// <param name="dockable">The IDockable window to be docked.</param>
        /// <param name="host">The IDockable window which will a host.</param>
        /// <param name="dockPosition">The dock position. See <see cref="Telerik.WinControls.Docking.DockPosition"/> for all available options.</param>
        public void SetDock(IDockable dockable, IDockable host, DockPosition dockPosition)
        {
            if (!AllowDocking)
                return;

            if (dockable.DockingSite != null)
            {
                if (dockable.DockingSite != DockingSite)
                {
                    (dockable.DockingSite as DockSite).Remove(dockable, false);
                }
            }
            DockingSite.SetDock(dockable, host, dockPosition);
        }

        /// <summary>
        /// Docks an IDockable window to a site to a specified position.
        /// </summary>
        /// <param name="dockable">The IDockable window to be docked.</param>
        /// <param name="site">The docking site.</param>
        /// <param name="dockPosition">The dock position. See <see cref="Telerik.WinControls.Docking.DockPosition"/> for all available options.</param>
        public void SetDock(IDockable dockable, IDockingSite site, DockPosition dockPosition)
        {
            if (!AllowDocking)
                return;
            if (dockable.DockingSite != null)
            {
                if (dockable.DockingSite != site)
                {
                    (dockable.DockingSite as DockSite).Remove(dockable, false);
                }
            }
            site.SetDock(dockable, dockPosition);
        }

        /// <summary>
        /// Docks an IDockable window to a site a specified host window position.
        /// </summary>
        /// <param name="dockable">The IDockable window to be docked.</param>
        /// <param name="site">The docking site.</param>
        /// <param name="host">The IDockable window which will a host.</param>
        /// <param name="dockPosition">The dock position. See <see cref="Telerik.WinControls.Docking.DockPosition"/> for all available options.</param>
        public void SetDock(IDockable dockable, IDockingSite site, IDockable host, DockPosition dockPosition)
        {
            if (!AllowDocking)
                return;

            if (dockable.DockingSite != null)
            {
                if (dockable.DockingSite != site)
                {
                    (dockable.DockingSite as DockSite).Remove(dockable, false);
                }
            }
            site.SetDock(dockable, host, dockPosition);
        }

        /// <summary>
        /// Floats a IDockable window.
        /// </summary>
        /// <param name="dockable">The IDockable window to be floated.</param>
        public void Float(IDockable dockable)
        {
            if (!AllowFloating)
                return;
            // A dockable with no site cannot be floated, because floating is delegated to its
            // current site.
            if (dockable.DockingSite != null)
            {
                (dockable.DockingSite as DockSite).Float(dockable);
            }
        }

        /// <summary>
        /// Floats a IDockable window with provided position and size.
        /// </summary>
        /// <param name="dockable">The IDockable window to be floated.</param>
        /// <param name="position">Floating position.</param>
        /// <param name="size">Floating size.</param>
        public void Float(IDockable dockable, Point position, Size size)
        {
            if (!AllowFloating)
                return;
            if (dockable.DockingSite != null)
            {
                (dockable.DockingSite as DockSite).Float(dockable, position, size);
            }
        }

        /// <summary>
        /// Floats a IDockable window with provided screenBounds.
        /// </summary>
        /// <param name="dockable">The IDockable window to be floated.</param>
        /// <param name="screenBounds">Floating bounds.</param>
        public void Float(IDockable dockable, Rectangle screenBounds)
        {
            if (!AllowFloating)
                return;
            if (dockable.DockingSite != null)
            {
                (dockable.DockingSite as DockSite).Float(dockable, screenBounds);
            }
        }

        /// <summary>
        /// Shows a IDockable window.
        /// </summary>
        /// <param name="dockable">The IDockable window to be shown.</param>
        public void Show(IDockable dockable)
        {
            // Show, Hide and Remove act through the dockable's current site and do nothing for a
            // dockable that has no site.
            if (dockable.DockingSite != null)
            {
                dockable.DockingSite.Show(dockable);
            }
        }

        /// <summary>
        /// Hides a IDockable window.
        /// </summary>
        /// <param name="dockable">The IDockable window to be hidden.</param>
        public void Hide(IDockable dockable)
        {
            if (!AllowHiding)
                return;
            if (dockable.DockingSite != null)
            {
                dockable.DockingSite.Hide(dockable);
            }
        }

        /// <summary>
        /// Hides a IDockable window with auto-hide option.
        /// </summary>
        /// <param name="dockable">The IDockable window to be hidden.</param>
        /// <param name="autoHide">Indicates whether the IDockable container should be hidden in auto-hide mode.</param>
        public void Hide(IDockable dockable, bool autoHide)
        {
            if (!AllowHiding)
                return;
            if (dockable.DockingSite != null)
            {
                dockable.DockingSite.Hide(dockable, autoHide);
            }
        }

        /// <summary>
        /// Removes the specified IDockable.
        /// </summary>
        /// <param name="dockable">The IDockable window that need to be removed.</param>
        public void Remove(IDockable dockable)
        {
            if (dockable.DockingSite != null)
            {
                dockable.DockingSite.Remove(dockable);
            }
        }
		
		/// <summary>
		/// Creates a floating site for the specified IDockable.
		/// </summary>
		/// <returns>
		/// The <see cref="IDockingSite"/> newly created floating site.
		/// </returns>
		public virtual IDockingSite CreateFloatingSite()
		{
			// The site is placed at the center point of the working area's size, so its top-left
			// corner, not its center, lands in the middle; for a 1920x1040 working area that is
			// (960, 520).
			Rectangle work = SystemInformation.WorkingArea;
			Point location = new Point(work.Width / 2, work.Height / 2);			
			return CreateFloatingSite(null,location, FloatContainer.StartupSize);
		}
		
		/// <summary>
		/// Creates a floating site for the specified IDockable argument into specified screen bounds.
		/// </summary>
		/// <returns>
		/// The <see cref="IDockingSite"/> newly created floating site.
		/// </returns>
		public virtual IDockingSite CreateFloatingSite( IDockable dockable, Rectangle screenBounds)
		{
			return this.CreateFloatingSite( dockable, screenBounds.Location, screenBounds.Size );
		}

        /// <summary>
        /// Creates a floating site for the specified IDockable argument into specified location and size.
        /// </summary>
        /// <param name="dockable">Specifies the dockable that will be docked into the new floating site.</param>
        /// <param name="position">Receives the floating site position.</param>
        /// <param name="size">Receives the floating site size.</param>
        /// <returns>The <see cref="IDockingSite"/> newly created floating site.</returns>
        public virtual IDockingSite CreateFloatingSite(IDockable dockable, Point position, Size size)
		{
			FloatContainer container = new FloatContainer(this);
            container.CreateControl();
            // FindForm must return a form here, so the manager has to be placed on a form before a
            // floating site is created; owning the container keeps it above the main form and
            // minimizes it with it.
            this.FindForm().AddOwnedForm(container);
            DockingSites.Add(container.DockingSite);

            // The size is chosen in priority order: an explicit non-empty size, then the bounds of
            // a LayoutList, then the dockable's PreferredFloatSize, then the control's current
            // size, and last the container's startup size.
            if (size != System.Drawing.Size.Empty)
            {
                container.ClientSize = size;
            }

            else
            {
                if (dockable is LayoutList)
                {
                    container.ClientSize = (dockable as LayoutList).Bounds.Size;
                }
                else if (dockable != null && dockable.PreferredFloatSize != System.Drawing.Size.Empty)
                {
                    container.ClientSize = dockable.PreferredFloatSize;
                }
                else if (dockable is Control)
                {
                    container.ClientSize = (dockable as Control).Size;
                }
                else
                {
                    container.ClientSize = FloatContainer.StartupSize;
                }
            }


            // Location is set before the container becomes visible so it does not appear first at
            // a default position.
            container.SetDesktopLocation(position.X, position.Y);
            container.Visible = true;
            container.Activate();

            return container.DockingSite;
		}
		
		/// <summary>
		/// Disposes the specific <see cref="IDockingSite"/>.
		/// </summary>
		/// <returns>
		/// True if the site is found and disposed, otherwise false.
		/// </returns>
		public virtual bool DisposeFloatingSite(IDockingSite site)
		{			
			// Only sites registered with this manager are closed; closing the hosting form is what
			// disposes the floating container.
			if (DockingSites.Contains(site))
			{
				DockingSites.Remove(site);
				
				Control c = site as Control;
				if (c != null)
				{
					Form f = c.FindForm();
					if (f != null)
					{
						f.Close();
					}
				}
				return true;
			}
			
			return false;
		}

        #region Docking state events

        public event DockingChangedEventHandler DockingStateChanged
        {
            add
            {
                this.Events.AddHandler(DockingManager.DockingStateChangedEventKey, value);
            }
            remove
            {
                this.Events.RemoveHandler(DockingManager.DockingStateChangedEventKey, value);
            }
        }

        protected virtual void OnDockingStateChanged(object sender, DockingChangedEventArgs e)
        {
            DockingChangedEventHandler handler = this.Events[DockingManager.DockingStateChangedEventKey] as DockingChangedEventHandler;
            if (handler != null)
            {
                handler(sender, e);
            }

        }

        public event DockingChangingEventHandler DockingStateChanging
        {
            add
            {
                this.Events.AddHandler(DockingManager.DockingStateChangingEventKey, value);
            }
            remove
            {
                this.Events.RemoveHandler(DockingManager.DockingStateChangingEventKey, value);
            }
        }

        protected virtual void OnDockingStateChanging(object sender, DockingChangingEventArgs e)
        {
            DockingChangingEventHandler handler = this.Events[DockingManager.DockingStateChangingEventKey] as DockingChangingEventHandler;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        #endregion

        #endregion

        #region Internal

        internal virtual void UpdatePresentersLogicalState(IDockingSite site)
        {
            DockSite siteImpl = site as DockSite;
            // Only floating-container sites have their presenters adjusted; the primary site keeps
            // its captions as they are.
            if (!(siteImpl != null && siteImpl.DockingSiteType == DockingSiteType.FloatingContainerSite))
            {
                return;
            }

            foreach (Control c in siteImpl.Controls)
            {
                DockPresenterControl presenter = c as DockPresenterControl;
                if (presenter == null)
                {
                    continue;
                }

                presenter.PerformLayout();

                Form containingForm = null;
                // A floating window with a single stack of panels, Plain or ComplexMultiple, hides
                // the presenter caption and shows the active panel's text in the window title
                // instead.
                switch (siteImpl.GetSiteComplexity())
                {
                    case SiteComplexity.Plain:
                    case SiteComplexity.ComplexMultiple:
                        if (site.DockingSiteType == DockingSiteType.FloatingContainerSite)
                        {
                            presenter.DockPresenterElement.CaptionVisible = false;
                            {
                                containingForm = presenter.FindForm();
                                if (containingForm != null)
                                {
                                    if (presenter.LayoutList.ActiveElement != null)
                                        containingForm.Text = presenter.LayoutList.ActiveElement.Text;
                                }
                            }
                        }
                        break;

                    // A floating window split into several areas shows a caption on each presenter
                    // and clears the window title, since no single panel names the window.
                    case SiteComplexity.ComplexPlanar:
                        if (site.DockingSiteType == DockingSiteType.FloatingContainerSite)
                        {
                            presenter.DockPresenterElement.CaptionVisible = true;
                            {
                                containingForm = presenter.FindForm();
                                if (containingForm != null)
                                    containingForm.Text = string.Empty;
                            }
                        }
                        break;
                }
            }
        }

        #region Docking state notifications

        internal void OnStateChanged(object sender, DockingChangedEventArgs e)
        {
            this.OnDockingStateChanged(sender, e);
        }

        /// <summary>
        /// Returns true when the change may proceed, that is when no handler set Cancel.
        /// </summary>
        internal bool OnStateChanging(object sender, DockingChangingEventArgs e)
        {
            this.OnDockingStateChanging(sender, e);
            return !e.Cancel;
        }

        #endregion

        internal virtual void SetDock(BinaryNode<LayoutList> node, IDockable host, DockPosition position)
        {
            DockingSite.SetDock(node, host, position);
        }

        internal virtual void CallDockingStateChanged(object sender, DockingChangedEventArgs e)
        {
            // The Allow* flags are checked against the target state before anything else, so a
            // disallowed target state is ignored without raising either event; AutoHide and Hidden
            // are both governed by AllowHiding.
            switch (e.DockState)
            {
                case DockState.Floating:
                    if (!allowFloating)
                        return;
                    break;

                case DockState.Docked:
                    if (!allowDocking)
                        return;
                    break;

                case DockState.AutoHide:
                    if (!allowHiding)
                        return;
                    break;

                case DockState.Hidden:
                    if (!allowHiding)
                        return;
                    break;
            }

            IDockable dockable = null;
            // A LayoutList sender stands for its currently active element; when the list has no
            // active element nothing happens.
            LayoutList list = sender as LayoutList;

            if (list != null)
            {
                dockable = list.ActiveElement;
            }
            else
            {
                dockable = sender as IDockable;
            }

            if (dockable == null)
            {
                return;
            }

            // The changing event carries the new state, the current state and the dockable, and a
            // handler setting Cancel stops the whole transition.
            DockingChangingEventArgs args = new DockingChangingEventArgs(e.DockState, dockable.DockState, dockable);
            this.OnDockingStateChanging(this, args);
            if (args.Cancel)
            {
                return;
            }

            // A hidden or auto-hidden dockable asked to become docked is only shown again on the
            // primary site, which keeps its previous dock position rather than re-docking it.
            if ((dockable.DockState == DockState.Hidden || dockable.DockState == DockState.AutoHide) && e.DockState == DockState.Docked)
            {
                DockingSite.Show(dockable);
            }
            else if (dockable.DockState == DockState.Docked && e.DockState == DockState.Docked)
            {
                // Docked to docked is a no-op and raises no DockingStateChanged, although
                // DockingStateChanging has already been raised above.
                return;
            }
            else if (dockable.DockState == DockState.TabbedDocument && e.DockState == DockState.AutoHide)
            {
                // A tabbed document cannot move straight to auto-hide, so the request is dropped
                // silently after the changing event.
                return;
            }
            else if (dockable.DockState == DockState.Docked &&
                (e.DockState == DockState.Hidden || e.DockState == DockState.AutoHide))
            {
                // Docked to Hidden or AutoHide goes through Hide without SuspendLayout and without
                // raising DockingStateChanged; only the final else branch raises it.
                if (e.DockState == DockState.Hidden)
                    DockingSite.Hide(dockable);
                else
                    DockingSite.Hide(dockable, true);
            }
            else
            {
                // Layout is suspended so the site rebuild triggered by the state change happens in
                // one pass on ResumeLayout.
                this.SuspendLayout();
                switch (e.DockState)
                {
                    case DockState.Floating:
                        // The new floating window opens at the current mouse position with the
                        // dockable's preferred float size; if that size is empty the container
                        // falls back through the sizing rules of the site's Float.
                        DockingSite.Float(dockable, new Rectangle(Control.MousePosition, dockable.PreferredFloatSize));
                        break;
                    case DockState.Docked:
                        DockingSite.SetDock(dockable, dockable.DockPosition);
                        break;
                    case DockState.TabbedDocument:
                        DockingSite.SetDocument(dockable);
                        break;
                    case DockState.AutoHide:
                        DockingSite.Hide(dockable, true);
                        break;
                    case DockState.Hidden:
                        DockingSite.Hide(dockable);
                        break;
                }

                this.ResumeLayout();
                // The changed event is raised with this manager as sender, not the original
                // sender, so handlers cannot tell a LayoutList request from a direct one.
                this.OnDockingStateChanged(this, e);
            }
        }

        /// <summary>
        /// Handlers always see this manager as sender, whatever sender is passed in.
        /// </summary>
        internal bool RaiseDockingStateChanging(object sender, DockingChangingEventArgs e)
        {
            this.OnDockingStateChanging(this, e);
            if (e.Cancel)
            {
                return false;
            }

            return true;
        }

        internal void RaiseDockingStateChanged(object sender, DockingChangedEventArgs e)
        {
            this.OnDockingStateChanged(this, e);
        }

        internal IDockingSite CreateFloatingSite(Size size)
        {
            FloatContainer container = new FloatContainer(this);
            container.CreateControl();
            this.FindForm().AddOwnedForm(container);
            container.ClientSize = size;

            Rectangle work = SystemInformation.WorkingArea;
            Point location = new Point(work.Width / 2, work.Height / 2);
            // Each new floating window is cascaded 20 pixels down and right from the last floating
            // site's form, so repeated floats do not stack exactly on top of each other; the
            // primary site is skipped because it lives on the main form.
            if (dockingSites.Count > 0)
            {
                Control lastSite = dockingSites[dockingSites.Count - 1] as DockSite;
                if (lastSite != null && lastSite != this.PrimarySite)
                {
                    Form lastForm = lastSite.FindForm();
                    if (lastForm != null)
                    {
                        location = new Point(lastForm.Location.X + 20, lastForm.Location.Y + 20);
                    }
                }
            }

            container.SetDesktopLocation(location.X, location.Y);
            container.Visible = true;
            container.Activate();
            // Unlike the public overload, the site is registered after being shown, so the cascade
            // above reads the previous last site and not this one.
            DockingSites.Add(container.DockingSite);

            return container.DockingSite;
        }
   
        #endregion

        #region Private

        private void AutoHide(object sender)
        {
            LayoutList list = sender as LayoutList;

            if (list != null && list.Count > 0)
            {
                AutoHideTabGroup group = new AutoHideTabGroup();
                AutoHideTabGroupCollection groups = null;
                // The whole list goes to the auto-hide strip of its first element's position;
                // positions other than the four edges, such as Fill, fall back to the left strip.
                switch (list[0].DockPosition)
                {
                    case DockPosition.Left:
                        groups = this["Left"];
                        break;
                    case DockPosition.Right:
                        groups = this["Right"];
                        break;
                    case DockPosition.Top:
                        groups = this["Top"];
                        break;
                    case DockPosition.Bottom:
                        groups = this["Bottom"];
                        break;
                    default:
                        groups = this["Left"];
                        break;
                }

                group.TabStrip = groups.TabStrip;
                for (int i = 0; i < list.Count; i++)
                {
                    // Each element is marked AutoHide before being wrapped in a tab, so its state
                    // is already correct when the group is added to the strip.
                    list[i].DockState = DockState.AutoHide;
                    // A dockable that is not a Control throws here.
                    group.Tabs.Add(new AutoHideTab((Control)list[i]));
                }
                groups.Add(group);
                DockingSite.Focus();
            }            
        }

        private void LoadFromXmlCore(XmlDockingManager xmlManager)
        {
            this.SuspendLayout();            
            
            // Index 0 is the primary site and is kept; every other site belongs to a floating
            // container, which is disposed before the site list is rebuilt from the XML. A disposed
            // site leaves the list, so the list is walked from its end. Its dockables wait among the
            // primary site's hidden ones first, so they are not disposed and the layout finds them by ID.
            for (int i = dockingSites.Count - 1; i >= 1; i--)
            {
                FloatContainer container = ((DockSite)dockingSites[i]).Parent as FloatContainer;
                foreach (IDockable dockable in dockingSites[i].ManagedDockables)
                    DockingSite.Hide(dockable);
                if (container != null)
                    container.Dispose();
            }

            // The list is cleared here and filled again with the primary site, then as the
            // deserialized floating containers register themselves.
            DockingSites.Clear();
            DockingSites.Add(DockingSite);
            IDesignerHost host = null;
            // In the designer the host is needed so panels removed by the loaded layout are
            // destroyed as components and not left in the designer file.
            if (this.DesignMode)
            {
                host = (IDesignerHost)this.Site.GetService(typeof(IDesignerHost));
            }

            List<IDockingSite> sites = xmlManager.Deserialize(this, host);
            if (sites.Count > 0 &&sites[0] is DockSite)
            {

				// When loading from the designer, every DockPanel on the primary site whose ID
				// does not appear in the loaded tree is removed from the site.
				if( this.LoadFromDesigner )
				{
					foreach( IDockable ld in this.PrimarySite.ManagedDockables)
					{
						if( ld is DockPanel)
						{							
							bool exists = false;
							List<IDockable> list = new List<IDockable>();
							// The loaded tree is walked again for every panel checked; this is a
							// linear search by ID.
							this.GetDockablesFromTree((sites[0] as DockSite).RootNode, list);
							foreach ( IDockable dock in list)
								if (dock.ID == ld.ID)
									exists = true;
								
							if( !exists )
							{
								(this.PrimarySite as DockSite).Remove(ld, false);

                                if (this.DesignMode && (ld as IComponent != null))
									host.DestroyComponent(ld as IComponent);
							}
						}
					}
				}

                // Auto-hide tabs are cleared before the primary tree is loaded so panels restored
                // into auto-hide are not shown twice.
                this.AutoHideClear();
                DockingSite.LoadState((sites[0] as DockSite).RootNode);
                DockingSite.RebuildSite();
            }

            // Floating containers restored from the layout are shown when the parent form is first
            // shown, because a form cannot show owned windows before it is shown itself; a form
            // already shown shows them at the end of the load.
            this.parent = this.FindForm();
            if (this.parent != null)
            {
                this.parent.Shown -= new EventHandler(this.parent_Shown);
                this.parent.Shown += new EventHandler(this.parent_Shown);
            }
            int fx = 100;
            // Index 0 is the primary site; floating sites are never recreated in design mode.
            for (int i = 1; i < sites.Count && !this.DesignMode; i++)
            {
                Size size = new Size(DEFAULT_PANEL_SIZE, DEFAULT_PANEL_SIZE);
                FloatContainer container = new FloatContainer(this);

                container.Owner = this.parent;

                container.InitializeSite((DockSite)sites[i]);
                container.DockingSite.LoadState((sites[i] as DockSite).RootNode);
                container.DockingSite.RebuildSite();

                if (container.DockingSite.ManagedDockables.Count > 0)
                {
                    // A floating window takes the preferred float size of its first panel, or
                    // 200x200 when it has none.
                    size = container.DockingSite.ManagedDockables[0].PreferredFloatSize;
                }

                // Restored floating windows are cascaded from (100, 100) in 20-pixel steps; the
                // positions stored in the layout are not used here.
                container.Bounds = new Rectangle(new Point(fx,fx), size);
                this.loadedFloatings.Add(container);
                
                fx += 20;
            }

            if (this.parent != null && this.parent.Visible)
                this.parent_Shown(this.parent, EventArgs.Empty);
            this.ResumeLayout();
        }

        void parent_Shown(object sender, EventArgs e)
        {
            for (int i = 0; i < this.loadedFloatings.Count; i++)
            {
                this.loadedFloatings[i].Show();
            }
            this.loadedFloatings.Clear();
        }

        private void GetDockablesFromTree(BinaryNode<LayoutList> node, List<IDockable> dockables)
        {
            if (node != null)
            {
                // Both subtrees are visited before this node's own list, so leaf dockables come
                // first in the result.
                this.GetDockablesFromTree(node.Left , dockables);
                this.GetDockablesFromTree(node.Right, dockables);

                foreach (IDockable dockable in node.Value)
                    dockables.Add(dockable);
            }
        }

        internal string GetTreeXml()
        {
            StringBuilder builder = new StringBuilder();
            StringWriter writer = new StringWriter(builder);
            XmlDockingManager manager = new XmlDockingManager(this);
            XmlSerializer serializer = new XmlSerializer(typeof(XmlDockingManager));
            
            // The layout is serialized through the XmlDockingManager wrapper, which gathers the
            // state from this manager in its constructor.
            serializer.Serialize(writer, manager);
            writer.Close();

            return builder.ToString();
        }

        internal void SetTreeXml(string xmlContent)
        {
            StringReader reader = new StringReader(xmlContent);
            XmlSerializer serializer = new XmlSerializer(typeof(XmlDockingManager));
            XmlDockingManager manager = serializer.Deserialize(reader) as XmlDockingManager;

            LoadFromXmlCore(manager);
            // LayoutLoaded is raised after the layout has been fully applied, so handlers see the
            // new layout.
            this.OnLayoutLoaded();
        }

        internal bool IsInitialized
        {
            get { return isInitialized; }
            set { isInitialized = value; }
        }

        #endregion

        #endregion

        #region Events

        #region Public

        [Description("Occurs when the docking layout is saved to file")]
        [Category("Action")]
        public event EventHandler LayoutSaved;

        [Description("Occurs when the docking layout is loaded from file")]
        [Category("Action")]
        public event EventHandler LayoutLoaded;

        #endregion

        #region Private

        private void OnLayoutSaved()
        {
            if (LayoutSaved != null)
                LayoutSaved(this, EventArgs.Empty);
        }

        private void OnLayoutLoaded()
        {
            if (LayoutLoaded != null)
                LayoutLoaded(this, EventArgs.Empty);
        }

        #endregion

        #region Protected

        protected override void Dispose(bool disposing)
        {
            // The drag manager is disposed on both the disposing and finalizer paths; the message
            // filter and quick-access manager are only released when disposing.
            dragManager.Dispose();
            
            if (disposing)
            {
                Application.RemoveMessageFilter( accessManager );
				accessManager.Dispose();
            }

			// Each remaining floating site's form is closed and every entry is removed from the
			// front until the list is empty; in design mode the list is left untouched.
			while( dockingSites.Count > 0 && !this.DesignMode)
			{
				Control c = dockingSites[0] as DockSite;
				
				if ( c != null && c != this.PrimarySite )
				{					
					Form f = c.FindForm();
					if (f != null)
					{
						f.Close();
					}
				}
					
				dockingSites.RemoveAt(0);
			}
			
			DockSite site = this.PrimarySite as DockSite;
			if (site != null)
			{
				site.Dispose();
			}
            if (this.parent != null)
            {
                // A new delegate for the same target and method compares equal, so this removes
                // the handler added when the layout was loaded.
                this.parent.Shown -= new EventHandler(this.parent_Shown);

            }
            base.Dispose (disposing);
		}

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            // The handler leaves the form the control was on before, so only its current form holds it.
            if (this.hookedForm != null)
                this.hookedForm.FormClosed -= new FormClosedEventHandler(this.ParentFormClosed);
            this.hookedForm = this.ParentForm;
            if (this.hookedForm != null)
                this.hookedForm.FormClosed += new FormClosedEventHandler(this.ParentFormClosed);
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            this.SetAutoHideBackColor(this.BackColor);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }

        #endregion

        #region Private

        private void ParentFormClosed(object sender, FormClosedEventArgs e)
        {
            ((Form)sender).FormClosed -= new FormClosedEventHandler(this.ParentFormClosed);

            // The message filter is removed when the form closes, because Application keeps the
            // filter for the life of the message loop otherwise.
            Application.RemoveMessageFilter(accessManager);
        }

        #endregion

        #endregion

        #region ISupportInitialize implementation

        
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            // A layout assigned through LayoutTree during designer initialization is applied only
            // here, after all properties and child components have been set.
            this.IsInitialized = true;
			
			if( !string.IsNullOrEmpty(this.layoutTree) )
			{
				this.SetTreeXml(this.layoutTree);
			}

			// The backing field is resynchronized from the primary site, which may change the TDI
			// container visibility while loading the layout.
			this.tdiContainerVisible = this.DockingSite.TdiContainerVisible;
        }

		#endregion

		#region Properties

        #region Public

        /// <summary>
        /// Gets a list which contains all available <see cref="Telerik.WinControls.Docking.IDockingSite"/> objects in this <see cref="Telerik.WinControls.Docking.DockingManager"/> object.
        /// </summary>
        [Browsable(false)]
        public virtual List<IDockingSite> DockingSites
        {
            get
            {
                return dockingSites;
            }
        }

        /// <summary>
        /// Gets the primary <see cref="Telerik.WinControls.Docking.IDockingSite"/> object.
        /// </summary>
        [Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDockingSite PrimarySite
        {
            get
            {
                return DockingSite;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="Telerik.WinControls.Docking.DockingManager"/> drag manager.
        /// </summary>
        [Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDragManager DragManager
        {
            get
            {
                return dragManager;
            }
            set
            {
                // A null drag manager is ignored, so the manager always keeps a usable one.
                if (value != null)
                {
                    dragManager = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether docking hints are provided for easy docking.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether docking hints are provided for easy docking.")]
        public bool EnableDockingGuides
        {
            get
            {
                return enableDockingGuides;
            }
            set
            {
                enableDockingGuides = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether docked IDockables can become floating.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]		
        [Description("Indicates whether docked IDockables can become floating.")]
        public bool AllowFloating
        {
            get
            {
                return allowFloating;
            }
            set
            {
                allowFloating = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IDockables can be hidden by displaying or removing the hide glyph and the "Hide" option from the context menu.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether IDockables can be hidden by displaying or removing the hide glyph and the \"Hide\" option from the context menu.")]
        public bool AllowHiding
        {
            get
            {
                return allowHiding;
            }
            set
            {
                allowHiding = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether floating IDockables can become docked, as well as preventing currently docked IDockables from being docked in another location. 
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether floating IDockables can become docked, as well as preventing currently docked IDockables from being docked in another location. ")]
        public bool AllowDocking
        {
            get
            {
                return allowDocking;
            }
            set
            {
                allowDocking = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether draging is allowed. Tool windows cannot be drag if set to false.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether draging is allowed. Tool windows cannot be drag if set to false.")]
        public bool AllowDrag
        {
            get
            {
                return allowDrag;
            }
            set
            {
                allowDrag = value;
            }
        }


        /// <summary>
        /// Gets a value indicating whether the DockingManager is in design mode.
        /// </summary>
        [Browsable(false)]
        public bool IsDesignMode
        {
            get
            {
                return DesignMode;
            }
        }

        /// <summary>
        /// Gets all IDockable windows within the specified docking states.
        /// </summary>
        /// <param name="state">One or multiple <see cref="Telerik.WinControls.Docking.DockState"/>-s.</param>
        /// <returns>A <see cref="Telerik.WinControls.Docking.DockableWindowCollection"/> which all a list of IDockable windows within the docking containers.</returns>
        public DockableWindowCollection GetManagedDockables(DockState state)
        {
            DockableWindowCollection ret = new DockableWindowCollection();
            for (int i = 0; i < DockingSites.Count; i++)
            {
                for (int j = 0; j < DockingSites[i].ManagedDockables.Count; j++)
                {
                    DockState val = DockingSites[i].ManagedDockables[j].DockState;
                    // A dockable matches when every bit of its own state is contained in the
                    // requested flags, so a caller can combine several DockState values into one
                    // mask, for example Docked | Floating.
                    if ((state & val) == val)
                    {
                        ret.Add(DockingSites[i].ManagedDockables[j]);
                    }
                }
            }

            // Auto-hidden dockables are held by the auto-hide container and not in any site's
            // ManagedDockables, so they are appended here only when the AutoHide bit is present in
            // the mask.
            if ((state & DockState.AutoHide) == DockState.AutoHide && AutoHideDockables != null)
            {
                for (int i = 0; i < AutoHideDockables.Length; i++)
                {
                    if (AutoHideDockables[i] is IDockable)
                    {
                        ret.Add((IDockable)AutoHideDockables[i]);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Gets all IDockable windows within the docking containers.
        /// </summary>
        /// <returns>A <see cref="Telerik.WinControls.Docking.DockableWindowCollection"/> which all a list of IDockable windows within the docking containers.</returns>
        public DockableWindowCollection GetManagedDockables()
        {
            DockableWindowCollection ret = new DockableWindowCollection();
            for (int i = 0; i < DockingSites.Count; i++)
            {
                ret.AddRange(DockingSites[i].ManagedDockables);
            }

            if (AutoHideDockables != null)
            {
                for (int i = 0; i < AutoHideDockables.Length; i++)
                {
                    if (AutoHideDockables[i] is IDockable)
                    {
                        ret.Add((IDockable)AutoHideDockables[i]);
                    }
                }
            }

            return ret;
        }

        #endregion

        #region Docking management
        /// <summary>
        /// Gets or sets the TDI container active <see cref="Telerik.WinControls.Docking.IDockable"/>.
        /// </summary>
        [Browsable(false)]
        public IDockable ActiveDocument
        {
            get
            {
                return (PrimarySite as DockSite).ActiveDocument;
            }
            set
            {
                (PrimarySite as DockSite).ActiveDocument = value;
            }
        }

        /// <summary>Closes all <see cref="Telerik.WinControls.Docking.IDockable"/> documents.</summary>		
        public void CloseAllDocuments()
        {
            (PrimarySite as DockSite).CloseAllDocuments();
        }

        /// <summary>Closes all <see cref="Telerik.WinControls.Docking.IDockable"/> documents except the specified one.</summary>		
        /// <param name="excludeWindow">A IDockable to be excluded from the closing processing.</param>
        public void CloseAllDocuments(IDockable excludeWindow)
        {
            (PrimarySite as DockSite).CloseAllDocuments(excludeWindow);
        }

        /// <summary>Closes all <see cref="Telerik.WinControls.Docking.IDockable"/> documents.</summary>		
        /// <param name="removeDocumentContainer">Indicates whether the document container should be also removed.</param>
        public void CloseAllDocuments(bool removeDocumentContainer)
        {
            (PrimarySite as DockSite).CloseAllDocuments(removeDocumentContainer);
        }

        /// <summary>
        /// Closes the specified IDockable window.
        /// </summary>
        /// <param name="window">The window to be closed.</param>
        public void CloseDocument(IDockable window)
        {
            (PrimarySite as DockSite).CloseDocument(window);
        }

        /// <summary>
        /// Gets a collection which contains all available <see cref="Telerik.WinControls.Docking.IDockable"/> documents. 
        /// </summary>
        [Browsable(false)]
        public DockableWindowCollection Documents
        {
            get
            {
                return (PrimarySite as DockSite).Documents;
            }
        }
        /// <summary>
        /// Moves the specified IDockable document to the next TabGroup.
        /// </summary>
        /// <param name="window">The <see cref="Telerik.WinControls.Docking.IDockable"/> document which will be moved.</param>
        public void MoveToNextTabGroup(IDockable window)
        {
            (PrimarySite as DockSite).MoveToNextTabGroup(window);
        }

        /// <summary>
        /// Moves the specified IDockable document to the previous TabGroup.
        /// </summary>
        /// <param name="window">The IDockable window.</param>
        public void MoveToPreviousTabGroup(IDockable window)
        {
            (PrimarySite as DockSite).MoveToPreviousTabGroup(window);
        }

        /// <summary>
        /// Moves a <see cref="Telerik.WinControls.Docking.IDockable"/> window to a new TabGroup, placed horizontally to the owner TabGroup.
        /// </summary>
        /// <param name="window">The IDockable window to be moved in a new TabGroup.</param>
        /// <returns>True if the move was successful, otherwise false.</returns>
        public bool NewHorizontalTabGroup(IDockable window)
        {
            return (PrimarySite as DockSite).NewHorizontalTabGroup(window);
        }

        /// <summary>
        /// Moves a <see cref="Telerik.WinControls.Docking.IDockable"/> window to a new TabGroup, placed vertically to the owner TabGroup.
        /// </summary>
        /// <param name="window">The IDockable window to be moved in a new TabGroup.</param>
        /// <returns>True if the move was successful, otherwise false.</returns>
        public bool NewVerticalTabGroup(IDockable window)
        {
            return (PrimarySite as DockSite).NewVerticalTabGroup(window);
        }

		/// <summary>
		/// Sets a <see cref="Telerik.WinControls.Docking.IDockable"/> as document.
		/// </summary>
		/// <param name="window">The IDockable window to set as document.</param>
		public void SetDocument(IDockable window)
		{
			PrimarySite.SetDocument(window);
		}

        /// <summary>
        /// Removes the specified IDockable from the TabbedDocument collection.
        /// </summary>
        /// <param name="window">The <see cref="Telerik.WinControls.Docking.IDockable"/> document which will be removed from the TabbedDocument collection.</param>
        public void RemoveDocument(IDockable window)
        {
            (PrimarySite as DockSite).RemoveDocument(window);
        }
        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether the tabbed document context menu will be visible.
        /// </summary>				
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether the tabbed document context menu will be visible.")]
        public bool TdiContextMenuVisible
        {
            get
            {
                return tdiContextMenuVisible;
            }
            set
            {
                tdiContextMenuVisible = value;
            }
        }
        private bool tdiContextMenuVisible = true;


        /// <summary>
        /// Gets or sets a value indicating whether the tabbed document active dropdown menu will be visible.
        /// </summary>				
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether the tabbed document active dropdown menu will be visible.")]
        public bool TdiActiveMenuVisible
        {
            get
            {
                return tdiActiveMenuVisible;
            }
            set
            {
                tdiActiveMenuVisible = value;

                // Changing TDI chrome needs a layout pass on the primary site for the tab strip
                // buttons to appear or disappear.
                Control primarySite = this.PrimarySite as Control;
                if (primarySite != null)
                {
                    primarySite.PerformLayout();
                }
            }
        }
        private bool tdiActiveMenuVisible = true;

        /// <summary>
        /// Gets or sets a value indicating whether the tabbed document close button will be visible.
        /// </summary>		
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether the tabbed document close button will be visible.")]
        public bool TdiCloseButtonVisible
        {
            get
            {
                return tdiCloseButtonVisible;
            }
            set
            {
                tdiCloseButtonVisible = value;

                Control primarySite = this.PrimarySite as Control;
                if (primarySite != null)
                {
                    primarySite.PerformLayout();
                }
            }
        }
        private bool tdiCloseButtonVisible = true;

        /// <summary>
        /// Gets or sets a value indicating whether the tabbed document main container initially will be visible.
        /// </summary>		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(false)]
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Indicates whether the tabbed document main container initially will be visible.")]
        public bool TdiContainerVisible
        {
            get
            {
                return tdiContainerVisible;
            }
            set
            {
                // The site decides the final value, and the field stores what the site accepted
                // rather than the requested value.
                this.DockingSite.TdiContainerVisible = value;
                this.tdiContainerVisible = this.DockingSite.TdiContainerVisible;
            }
        }
        private bool tdiContainerVisible = false;
        /// <summary>
        /// Gets or sets a value indicating whether whether quickBrowser - a IDockable selection dialog that can be accessed by pressing CTRL+TAB - should appear or not.
        /// </summary>
        [Description("Indicates whether whether quickBrowser - a IDockable selection dialog that can be accessed by pressing CTRL+TAB - should appear or not.")]
        [DefaultValue(true)]
        [Browsable(true)]
        [Category("Behavior")]
        public bool UseQuickNavigator
        {
            get
            {
                return quickNavigatorDialog;
            }
            set
            {
                quickNavigatorDialog = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether whether quickBrowser - a IDockable selection dialog that can be accessed by pressing CTRL+TAB - should appear or not.
        /// </summary>
        [Obsolete("This property is obsolete. Use UseQuickNavigator instead")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IDockableSelectionDialog
        {
            get
            {
                return quickNavigatorDialog;
            }
            set
            {
                quickNavigatorDialog = value;
            }
        }

        [DefaultValue("")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string LayoutTree
        {
            get
            {
                // The getter always serializes the current layout, so the stored layoutTree string
                // is only used as input during EndInit.
                return GetTreeXml();
            }
            set
            {
                layoutTree = value;
            }
        }
        private string layoutTree = string.Empty;
				
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DockSite PrimarySiteComponent
		{
			get
			{
				return DockingSite;
			}			
		}
		
		/// <summary>
		/// Gets or sets theme name.
		/// </summary>
		[Browsable(true)]
		[DefaultValue("")]
        [Category("StyleSheet")]
		[Description("Gets or sets theme name.")]		
		[Editor(typeof(DockThemeNameEditor), typeof(UITypeEditor))]
		public string ThemeName
		{
			get
			{
				return themeName;
			}
			set
			{
				themeName = value;

				// Theme changes are pushed to every RadControl directly under each site, then to
				// the auto-hide strips and the drag manager.
				for(int i = 0 ; i < this.DockingSites.Count ; i++)
				{
					DockSite site = this.DockingSites[i] as DockSite;
					if( site != null )
					{
						for(int j = 0 ; j < site.Controls.Count ; j++)
						{
							RadControl control = site.Controls[j] as RadControl;
							if ( control != null )
							{
								control.ThemeName = this.themeName;
							}
						}
					}
				}

				this.AutoHideThemeName = this.themeName;
				if (this.dragManager is DragDockManager)
					((DragDockManager)this.dragManager).ThemeName = this.themeName;
			}
		}
		#endregion
		
		#region Events

		#region Reset

		public void Reset()
		{
			this.AutoHideClear();

            DockSite primary = this.PrimarySite as DockSite;
            if (primary != null)
            {
                // Detaching both subtrees and clearing the controls empties the primary site
                // without disposing it.
                primary.RootNode.Left = primary.RootNode.Right = null;
                primary.Controls.Clear();
            }


			// Floating sites are disposed from index 1 onward; disposing a site is expected to
			// remove it from DockingSites, otherwise this loop does not end.
			while( this.DockingSites.Count > 1 )
			{
				DockSite site = this.DockingSites[1] as DockSite;
				if(site != null)
				{
					if(site.HostForm != null)site.HostForm.Dispose();
					
					site.Dispose();
					
				}
			}
			
			// Iterating backwards lets each entry be removed by index without shifting the ones
			// not yet visited.
			for( int i = this.managedDockables.Count - 1 ; i >= 0  ; i--)
			{
				IDockable dock = this.managedDockables[i];
				this.managedDockables.RemoveAt(i);
				(dock as IDisposable).Dispose();
			}
		} 
		#endregion

		#region Save

		public void SaveXML(string fileName)
		{
			// The file is written as UTF-8 and overwritten if it already exists.
			XmlTextWriter textWriter = new XmlTextWriter(fileName, Encoding.UTF8);
			XmlDockingManager manager = new XmlDockingManager(this);
			XmlSerializer serializer = new XmlSerializer(typeof(XmlDockingManager));
			try
			{
				serializer.Serialize(textWriter, manager);
			}
			finally
			{
				textWriter.Close();
			}

            // LayoutSaved is raised only after the writer has been closed, so the file is complete
            // when handlers run.
            this.OnLayoutSaved();
		}
		#endregion

		#region Load

		public void LoadXML(string fileName)
		{
			// A missing file is ignored with no message and no LayoutLoaded event.
			if (File.Exists(fileName))
			{
				XmlTextReader textReader = null;
				try
				{	
					textReader = new XmlTextReader(fileName);
					// DTD processing is prohibited and no resolver is set, so the document cannot
					// pull in external entities or files.
					textReader.DtdProcessing = DtdProcessing.Prohibit;
					textReader.XmlResolver = null;

                    XmlSerializer serializer = new XmlSerializer(typeof(XmlDockingManager));
					XmlDockingManager manager = serializer.Deserialize(textReader) as XmlDockingManager;

					// The reader is closed before the layout is applied, so the file is no longer
					// open while the windows are rebuilt.
					textReader.Close();

                    this.LoadFromXmlCore(manager);

                    //Raises the event
                    this.OnLayoutLoaded();
                }
                catch
                {
                    // A reader left open by a parse failure is closed. Any failure, in parsing or
                    // while applying the layout, is reported with a message box and not rethrown,
                    // so callers cannot detect it.
                    if (textReader != null)
                        textReader.Close();
                    MessageBox.Show("This file does not contain a valid docking layout structure", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
		}
		#endregion
		#endregion		
    }
}
