/*
 * Runs a dashboard editor window whose tab strip holds one tab per view, each showing an embedded
 * DashboardViewForm, followed by the designer's "new view" tab, which always stays last. On load,
 * plugins fill m_dashboardItemList, and every item gets an Insert menu entry that adds a tool
 * window to the selected view. Each view also gets a View menu entry inserted above the separator.
 * Save and open convert between the tabs and a Dashboard object holding the title plus, per view,
 * a base64 docking layout and an item list. After every change to the number of views,
 * SetInsertMenuState enables or disables the commands.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Docking;
using DashboardManager.Common;
using DashboardManager.UI;

namespace TallaVan.WinControls.Integration.Dashboard
{
    public partial class Form1 : Telerik.WinControls.UI.ShapedForm
    {
        #region Properties

        /// <summary>
        /// Catalogue of insertable items, filled by InitializePlugins; Insert menu entries and
        /// OnInsertContentClick look items up here by their text.
        /// </summary>
        private DashboardItemList m_dashboardItemList = new DashboardItemList();
        private string m_dashboardFilename = string.Empty;
        /// <summary>
        /// Base window caption captured in the constructor; SetFormTitle puts the dashboard title
        /// after it.
        /// </summary>
        private string m_dasboardTitleForm = string.Empty;
        /// <summary>
        /// STR_UNTITLED here means no title has been given yet; CheckDashboardTitle rejects it, so
        /// saving asks for a name first.
        /// </summary>
        private string m_dasboardTitle = STR_UNTITLED;
        /// <summary>
        /// {0} is the base caption and {1} the dashboard title, e.g. "Dashboard Manager -
        /// [Untitled]".
        /// </summary>
        private string m_dasboardTitleFormat = "{0} - [{1}]";
        /// <summary>
        /// Target of CreateNewToolWindow and the base64 layout methods; it must be assigned before
        /// any of them is called.
        /// </summary>
        private DockingManager m_currentDockingManager;
        private DashboardPluginList m_pluginList;
        /// <summary>
        /// Set by ClearDashboard so that New stays enabled after a close even when no views remain.
        /// </summary>
        private bool m_dashboardClosedOnce = false;

        public DockingManager CurrentDockingManager
        {
            get { return m_currentDockingManager; }
            set { m_currentDockingManager = value; }
        }

        /// <summary>
        /// Relative path, so it resolves against the process working directory rather than the
        /// executable's folder.
        /// </summary>
        private const string STR_DashboardPluginsDotXml = @"..\Integration\Dashboard\DashboardPlugins.xml";
        private const string STR_DashboardManagerAllFiles = "Dashboard Manager Files (*.dbm)|*.dbm|All Files (*.*)|*.*";
        private const string STR_ThemeFilesAllFiles = "Theme Files (*.xml)|*.xml|All Files (*.*)|*.*";
        private const string STR_UNTITLED = "Untitled";
        #endregion

        #region Construction/Initialization
        /// <summary>
        /// The base caption must be read right after InitializeComponent and before SetFormTitle;
        /// read later, it would already contain the " - [title]" suffix, and the suffix would nest.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            m_dasboardTitleForm = this.Text;
            SetDashboardTheme("IE7Modified");
            SetFormTitle();

            this.Shape = new RoundRectShape(10);
            this.BackColor = Color.FromArgb(189, 219, 255);
            this.ForeColor = Color.Black;

            // customize buttons
            this.radTitleBar1.TitleBarElement.MinimizeButton.ImageIndex = 0;
            // Index values refer to imageList2, which the designer assigns to the title bar and
            // loads with minimize, maximize and close images in that order.
            this.radTitleBar1.TitleBarElement.MaximizeButton.ImageIndex = 1;
            this.radTitleBar1.TitleBarElement.CloseButton.ImageIndex = 2;
            this.radTitleBar1.TitleBarElement.Shape = new Telerik.WinControls.RoundRectShape(10);

            this.BorderWidth = 1;
            this.BorderColor = Color.FromArgb(144, 182, 241);

        }

        /// <summary>
        /// Shows the title dialog until the user cancels or enters a title other than "Untitled"
        /// (in any letter case). The dialog is prefilled only when the current title is already
        /// valid. Returns true only if a valid title was accepted, and only then updates the
        /// caption. After an invalid OK followed by Cancel, m_dasboardTitle keeps the rejected
        /// entry.
        /// </summary>
        private bool EditDashboardTitle()
        {
            EditDashboardTitleForm form = new EditDashboardTitleForm();
            DialogResult dlgResult;
            bool isValidTitle = false;

            do
            {
                // check whether initial dashboard title is valid
                if (CheckDashboardTitle(m_dasboardTitle))
                {
                    form.DashboardTitle = m_dasboardTitle;
                }

                dlgResult = form.ShowDialog();

                if (dlgResult == DialogResult.OK)
                {
                    m_dasboardTitle = form.DashboardTitle;
                    isValidTitle = CheckDashboardTitle(m_dasboardTitle);

                    // inform the user about invalid dashboard title
                    if (isValidTitle == false)
                    {
                        MessageBox.Show("Please give your Dashboard a meaningful name!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            } while (dlgResult == DialogResult.OK && isValidTitle == false); // prevent from entering invalid dashboard title

            if (isValidTitle == true)
                SetFormTitle();

            form.Dispose();

            return isValidTitle;
        }
        #endregion

        #region Private stuff

        /// <summary>
        /// Builds a fill-docked DockingManager inside the tab's content panel, named and captioned
        /// after the tab text. The BeginInit/EndInit pair brackets the property setup, and the
        /// form's layout is suspended while the manager is added.
        /// </summary>
        private void AddDockingManager(TabItem p_tabItem)
        {
            DockingManager dockingManager = new DockingManager();
            ((System.ComponentModel.ISupportInitialize)(dockingManager)).BeginInit();
            this.SuspendLayout();
            dockingManager.AllowDocking = true;
            dockingManager.AllowFloating = false;
            dockingManager.AllowHiding = false;
            dockingManager.BorderStyle = BorderStyle.None;
            dockingManager.Dock = System.Windows.Forms.DockStyle.Fill;
            dockingManager.Location = new Point(0, 0);
            dockingManager.Name = p_tabItem.Text;
            dockingManager.BackColor = Color.FromArgb(189, 219, 255);
            dockingManager.Size = new System.Drawing.Size(292, 266);
            dockingManager.SizeWeight = 0.5;
            dockingManager.TabIndex = 0;
            dockingManager.Text = p_tabItem.Text;
            dockingManager.UseQuickNavigator = true;
            p_tabItem.ContentPanel.Controls.Add(dockingManager);

            ((System.ComponentModel.ISupportInitialize)(dockingManager)).EndInit();
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Wraps the control that DashboardHelper builds for the item in a DockPanel named by the
        /// item's ToString and captioned with its Text, sized to the control. It docks the panel
        /// with Fill into the primary site of m_currentDockingManager. Null arguments or an empty
        /// theme name throw; a null control from the helper means nothing is added or logged.
        /// </summary>
        public void CreateNewToolWindow(DashboardItem p_dashboardItem, string p_themeName)
        {
            if (p_dashboardItem == null)
                throw new ArgumentNullException("p_dashboardItem");

            if (string.IsNullOrEmpty(p_themeName))
                throw new ArgumentException("p_themeName is null or empty");

            Control itemControl = DashboardHelper.CreateItemControl(p_dashboardItem);

            if (itemControl != null)
            {
                DockPosition dockPosition = DockPosition.Fill;

                DockPanel dockPanel = new DockPanel();
                dockPanel.Name = p_dashboardItem.ToString();
                dockPanel.BorderStyle = BorderStyle.FixedSingle;
                dockPanel.BackColor = this.BackColor;
                dockPanel.Text = p_dashboardItem.Text;
                dockPanel.Controls.Add(itemControl);

                dockPanel.DockPosition = dockPosition;
                dockPanel.SetDockManager(m_currentDockingManager);
                dockPanel.Size = new Size(itemControl.Width, itemControl.Height);

                m_currentDockingManager.PrimarySite.SetDock(dockPanel, dockPosition);

                DashboardHelper.WriteToEventLog(String.Format("Item {0} created.", p_dashboardItem.Text));
            }
        }

        /// <summary>
        /// Serializing through a StringWriter writes an XML declaration that names utf-16 even
        /// though the text is then encoded as UTF-8 bytes. SetBase64LayoutString rewrites that
        /// declaration when it reads the layout back.
        /// </summary>
        public string GetBase64LayoutString()
        {
            XmlDockingManager xmlDockingManager = new XmlDockingManager(m_currentDockingManager);

            StringBuilder sb = new StringBuilder();

            StringWriter sw = new StringWriter(sb);

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(XmlDockingManager));

            xmlSerializer.Serialize(sw, xmlDockingManager);

            sw.Close();

            return Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(sb.ToString()), Base64FormattingOptions.None);

        }

        /// <summary>
        /// Reverses GetBase64LayoutString: decodes the base64 as UTF-8, then hands the XML to the
        /// docking manager through a temporary file, because LoadXML takes a file name. Input that
        /// is not valid base64 makes Convert.FromBase64String throw a FormatException.
        /// </summary>
        public void SetBase64LayoutString(string p_base64LayoutString)
        {
            if (string.IsNullOrEmpty(p_base64LayoutString))
                throw new ArgumentException("p_base64LayoutString is null or empty");

            byte[] utf8Bytes = Convert.FromBase64String(p_base64LayoutString);

            UTF8Encoding utf8Encoding = new UTF8Encoding(false);

            string utf8String = utf8Encoding.GetString(utf8Bytes);

            // the docking manager expects a utf-8 declaration, so a layout serialized as utf-16 is patched
            utf8String = utf8String.Replace(@"""utf-16""", @"""utf-8""");

            // save to file
            string fileName = string.Format("XmlTemp{0}.xml", Handle);

            DashboardHelper.SaveStringToFile(utf8String, fileName);

            // load layout
            m_currentDockingManager.LoadXML(fileName);

            // delete temp file
            File.Delete(fileName);

        }

        private void SetFormTitle()
        {
            this.Text = string.Format(m_dasboardTitleFormat, m_dasboardTitleForm, m_dasboardTitle);
        }


        /// <summary>
        /// Plugins must load before menus are built, because InitializeMenus iterates the item list
        /// that InitializePlugins fills.
        /// </summary>
        private void DashboardManagerForm_Load(object sender, EventArgs e)
        {
            InitializePlugins();
            InitializeMenus();
            SetDashboardTheme("IE7Modified");

            lblHint.ForeColor = Color.Black;
        }

        private void DashboardManagerForm_Resize(object sender, EventArgs e)
        {
            ResizeContentPanels();
        }

        /// <summary>
        /// Clears first, so the title dialog starts from "Untitled" with an empty dialog field;
        /// cancelling leaves an untitled, empty dashboard.
        /// </summary>
        private void radMenuItemFileNew_Click(object sender, EventArgs e)
        {
            ClearDashboard();
            EditDashboardTitle();
        }

        private void radMenuItemFileOpen_Click(object sender, EventArgs e)
        {
            // An empty result is treated as a cancelled dialog, and nothing is loaded.
            string fileName = DashboardHelper.GetFileNameToOpen(STR_DashboardManagerAllFiles, 1);

            if (!string.IsNullOrEmpty(fileName))
            {
                LoadDashboard(fileName);
            }
        }

        private void radMenuItemFileSave_Click(object sender, EventArgs e)
        {

            string fileName = DashboardHelper.GetFileNameToSave(STR_DashboardManagerAllFiles, 1);

            if (!string.IsNullOrEmpty(fileName))
            {
                SaveDashboard(fileName);
            }
        }

        private void radMenuItemFileClose_Click(object sender, EventArgs e)
        {
            ClearDashboard();
        }

        private void radMenuItemFileSelectTheme_Click(object sender, EventArgs e)
        {
            LoadThemeFile();
        }

        /// <summary>
        /// Deserializes the chosen XML into a Telerik XmlTheme and registers it through
        /// Theme.Deserialize. It then applies the theme by the name stored in the file, so the name
        /// passed on comes from the file contents, not the file name. Any failure is shown to the
        /// user as the full exception text.
        /// </summary>
        private void LoadThemeFile()
        {
            try
            {
                string fileName = DashboardHelper.GetFileNameToOpen(STR_ThemeFilesAllFiles, 1);

                if (!string.IsNullOrEmpty(fileName))
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(Telerik.WinControls.XmlTheme));

                    using (XmlReader r = XmlReader.Create(fileName))
                    {

                        Telerik.WinControls.XmlTheme theme = deserializer.Deserialize(r) as Telerik.WinControls.XmlTheme;

                        Telerik.WinControls.Theme.Deserialize(theme);

                        SetDashboardTheme(theme.ThemeName);
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }


        private void radMenuItemFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void radMenuItemViewCreate_Click(object sender, EventArgs e)
        {
            CreateNewViewInteractive();
        }

        private void radMenuItemHelpAbout_Click(object sender, EventArgs e)
        {
            AboutForm aboutForm = new AboutForm();
            aboutForm.ShowDialog();
            aboutForm.Dispose();
        }

        private void tabItemNew_Click(object sender, System.EventArgs e)
        {
            CreateNewViewInteractive();
        }

        /// <summary>
        /// Each Insert menu entry carries the text of a DashboardItem, so the item is found again
        /// by that text. Nothing happens when the selected tab has no embedded view form, as is the
        /// case for the trailing new-view tab.
        /// </summary>
        private void OnInsertContentClick(object sender, EventArgs e)
        {
            RadMenuItem radMenuItem = sender as RadMenuItem;

            // only if there's a view available
            TabItem tabItem = radTabStrip.GetSelectedItem() as TabItem;
            if (tabItem.ContentPanel.Controls.Count > 0)
            {
                DashboardViewForm dashboardForm = tabItem.ContentPanel.Controls[0] as DashboardViewForm;

                DashboardItem dashboardItem = m_dashboardItemList.FindByText(radMenuItem.Text);

                if (dashboardItem != null)
                {
	                dashboardForm.CreateNewToolWindow(dashboardItem);
                }
            }
        }



        /// <summary>
        /// Menu entry text equals the view title, and CheckViewTitle keeps titles unique, so the
        /// first matching tab is the only one.
        /// </summary>
        private void OnViewContentClick(object sender, EventArgs e)
        {
            RadMenuItem radMenuItem = sender as RadMenuItem;

            foreach (TabItem tabItem in radTabStrip.Items)
            {
                if (tabItem.Text == radMenuItem.Text)
                {
                    radTabStrip.SelectItem(tabItem);
                    break;
                }
            }
        }

        private void HideHintLabel()
        {
        }

        /// <summary>
        /// A missing or unreadable plugin file yields an empty list. An empty list gets one default
        /// entry and is written back to the file, so later starts read that file. The plugins are
        /// then expanded into dashboard items.
        /// </summary>
        private void InitializePlugins()
        {
            // try to load plugins or create new ones
            try
            {
                m_pluginList = DashboardPluginList.Load(STR_DashboardPluginsDotXml);
            }
            catch
            {
                m_pluginList = new DashboardPluginList();
            }

            // fallback to default config
            if (m_pluginList.Count == 0)
            {
                m_pluginList.Add(new DashboardPlugin("TallaVan.exe", true));
                m_pluginList.Save(STR_DashboardPluginsDotXml);
            }

            // load plugins
            DashboardHelper.FillDashboardItemList(m_pluginList, m_dashboardItemList);

        }

        /// <summary>
        /// Each entry is inserted at index 0, so the Insert menu lists items in reverse order;
        /// items A, B, C appear as C, B, A.
        /// </summary>
        private void InitializeMenus()
        {
            foreach (DashboardItem dashboardItem in m_dashboardItemList)
            {
                CreateNewInsertMenuItem(dashboardItem);
            }

            SetInsertMenuState();
        }

        private void CreateNewInsertMenuItem(DashboardItem p_dashboardItem)
        {
            RadMenuItem radMenuItemInsertXX = CreateNewMenuItem(this.radMenuItemInsert, p_dashboardItem.Text, 0);
            radMenuItemInsertXX.Click += new EventHandler(OnInsertContentClick);
        }

        /// <summary>
        /// The View menu always ends with the separator and the create item, so Count - 2 puts the
        /// new entry just above them. With views v1 and v2, Count is 4 and the new entry lands at
        /// index 2.
        /// </summary>
        private void CreateNewViewMenuItem(string p_viewTitle)
        {
            RadMenuItem radMenuItemViewXX = CreateNewMenuItem(this.radMenuItemView, p_viewTitle, radMenuItemView.Items.Count - 2);
            radMenuItemViewXX.Click += new EventHandler(OnViewContentClick);
        }

        /// <summary>
        /// Creates a submenu item under p_parentMenu at the given index and returns it so the
        /// caller can attach its Click handler.
        /// </summary>
        private RadMenuItem CreateNewMenuItem(RadMenuItem p_parentMenu, string p_text, int p_index)
        {
            RadMenuItem menuItem = new RadMenuItem();
            menuItem.AccessibleDescription = "";
            menuItem.AccessibleName = "";
            menuItem.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            menuItem.Class = "RadMenuItem";
            menuItem.ParentItem = p_parentMenu;
            menuItem.PopupDirection = Telerik.WinControls.UI.RadDirection.Right;
            menuItem.Text = p_text;
            menuItem.ClickMode = Telerik.WinControls.ClickMode.Release;

            p_parentMenu.Items.Insert(p_index, menuItem);

            return menuItem;
        }

        /// <summary>
        /// The dialog is reused across attempts, so a rejected title stays in its field for
        /// editing. Forcing dlgResult to Cancel ends the loop once a unique title is accepted.
        /// </summary>
        private void CreateNewViewInteractive()
        {
            NewViewForm newViewForm = new NewViewForm();
            DialogResult dlgResult;

            do
            {

                dlgResult = newViewForm.ShowDialog();

                if (dlgResult == DialogResult.OK)
                {
                    if (CheckViewTitle(newViewForm.ViewTitle))
                    {
                        MessageBox.Show("A view with this name already exist!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // prevent the loop (because CreateNewView() takes time)
                        dlgResult = DialogResult.Cancel;
                        
                        CreateNewView(newViewForm.ViewTitle);
                    }
                }

            } while (dlgResult == DialogResult.OK); // prevent from entering invalid view title

            newViewForm.Dispose();
        }

        /// <summary>
        /// The new tab is inserted before the new-view tab so that tab stays last. Selecting the
        /// new tab is required because LoadDashboard reads the selected tab right after this call
        /// to reach the new view form.
        /// </summary>
        private void CreateNewView(string p_viewTitle)
        {
            TabItem tabItem = new TabItem(p_viewTitle);
            tabItem.Name = p_viewTitle;
            tabItem.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            tabItem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            tabItem.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            
            radTabStrip.Items.Insert(radTabStrip.Items.Count - 1, tabItem);

            CreateAndAddDashboardViewForm(tabItem);

            CreateNewViewMenuItem(p_viewTitle);

            radTabStrip.TabStripElement.SelectedTab = tabItem;

            radTabStrip.TabStripElement.RefreshTabs(tabItem);

            SetInsertMenuState();
        }

        /// <summary>
        /// The panel is resized first because the form copies its size; the anchors then keep it
        /// matched on later resizes. TopLevel must be false before a Form can be placed inside
        /// another control. Other methods rely on this form being Controls[0] of the panel.
        /// </summary>
        private void CreateAndAddDashboardViewForm(TabItem p_tabItem)
        {
            ResizeContentPanel(p_tabItem);

            DashboardViewForm dashboardViewForm = new DashboardViewForm();
            dashboardViewForm.TopLevel = false;
            dashboardViewForm.Parent = p_tabItem.ContentPanel;
            dashboardViewForm.Name = p_tabItem.Name;
            dashboardViewForm.Location = new Point(0, 0);
            dashboardViewForm.Size = p_tabItem.ContentPanel.Size;
            dashboardViewForm.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            p_tabItem.ContentPanel.Controls.Add(dashboardViewForm);
            dashboardViewForm.Show();
        }

        /// <summary>
        /// Case-insensitive match against "Untitled", so "UNTITLED" or "untitled" is also rejected.
        /// A null title throws a NullReferenceException at ToUpper.
        /// </summary>
        private bool CheckDashboardTitle(string p_dashboardTitle)
        {
            if (p_dashboardTitle.ToUpper() == STR_UNTITLED.ToUpper())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when the title is already in use. It compares against tab Name, which
        /// CreateNewView sets to the view title, and the comparison is case-sensitive.
        /// </summary>
        private bool CheckViewTitle(string p_viewTitle)
        {
            foreach (TabItem tabItem in radTabStrip.Items)
            {
                if (tabItem.Name == p_viewTitle)
                {
                    return true;
                }
            }

            return false;
        }

        private void ResizeContentPanels()
        {
            foreach (TabItem tabItem in radTabStrip.Items)
            {
                ResizeContentPanel(tabItem);
            }
        }

        /// <summary>
        /// The panel takes the strip's full width and its height minus one tab row, measured from
        /// the new-view tab. With a 408-pixel strip and 26-pixel tabs, the panel gets 382 pixels.
        /// </summary>
        private void ResizeContentPanel(TabItem p_tabItem)
        {
            p_tabItem.ContentPanel.Size = new System.Drawing.Size(radTabStrip.Width,
                                                                    radTabStrip.Height - tabItemNew.Bounds.Height);
        }

        /// <summary>
        /// Removes views from the last one backwards and stops when only the new-view tab remains,
        /// disposing each view form and tab. It also removes the matching View menu entry, which is
        /// the last view entry at index Count - 3, above the separator and the create item. The
        /// title is then reset to "Untitled".
        /// </summary>
        private void ClearDashboard()
        {
            this.radTabStrip.SuspendLayout();
            
            while (radTabStrip.Items.Count > 1)
            {
                int lastViewTabIndex = radTabStrip.Items.Count - 2;

                TabItem tabItem = (radTabStrip.Items[lastViewTabIndex] as TabItem);

                // remove and dispose dashboard view form
                if (tabItem.ContentPanel.Controls.Count > 0)
                {
                    DashboardViewForm dashboardViewForm = (tabItem.ContentPanel.Controls[0] as DashboardViewForm);

                    // prevent flicker
                    dashboardViewForm.BackColor = Color.FromArgb(234, 243, 253);

                    tabItem.ContentPanel.Controls.Remove(dashboardViewForm);
                    dashboardViewForm.Dispose();
                }

                radTabStrip.Items.Remove(tabItem);
                tabItem.Dispose();

                // remove and dispose menu item (take care to remove event handler as well)
                RadMenuItem menuItem = (this.radMenuItemView.Items[this.radMenuItemView.Items.Count - 3] as RadMenuItem);
                // Delegate removal matches on target and method, so a new delegate instance
                // detaches the handler added in CreateNewViewMenuItem.
                menuItem.Click -= new System.EventHandler(this.OnViewContentClick);
                this.radMenuItemView.Items.Remove(menuItem);
                menuItem.Dispose();
            }

            this.radTabStrip.ResumeLayout(true);

            m_dasboardTitle = STR_UNTITLED;
            SetFormTitle();

            m_dashboardClosedOnce = true;

            SetInsertMenuState();
        }

        private void LoadDashboard(string l_filename)
        {
            // A file that cannot be read is reported and leaves the current dashboard as it is.
            global::DashboardManager.Common.Dashboard dashboard;
            try
            {
                dashboard = global::DashboardManager.Common.Dashboard.Load(l_filename);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            // Loading otherwise replaces the current dashboard. Its views are cleared first, and the
            // title becomes "Untitled" until the file's title is applied.
            ClearDashboard();

            // suppress drawing, alignment, validation
            this.radTabStrip.SuspendLayout();

            // Set after ClearDashboard, which resets the title to "Untitled".
            m_dasboardTitle = dashboard.Title;
            SetFormTitle();

            foreach (DashboardView dashboardView in dashboard.Views)
            {
                CreateNewView(dashboardView.ViewTitle);

                

                // get tab page
                TabItem tabItem = radTabStrip.GetSelectedItem() as TabItem;
                if (tabItem.ContentPanel.Controls.Count > 0)
                {
                    // get layout of docking manager

                    DashboardViewForm dashboardForm = (tabItem.ContentPanel.Controls[0] as DashboardViewForm);

                    // The layout goes in before the tool windows are created, so that their
                    // content can be placed into the restored docking arrangement.
                    dashboardForm.SetBase64LayoutString(dashboardView.ViewLayout);

                    // now create tool windows and add their content
                    dashboardForm.CreateAndSetToolWindowContent(dashboardView.ViewItemList);
                    dashboardForm.SetToolWindowTheme();


                }

            }

            // drawing, alignment, validation back to default
            this.radTabStrip.ResumeLayout(true);

            SetInsertMenuState();
        }

        private void SaveDashboard(string l_filename)
        {
            // If the user cancels the title dialog, the dashboard is still saved with the
            // "Untitled" title.
            if (!CheckDashboardTitle(m_dasboardTitle))
            {
                EditDashboardTitle();
            }

            global::DashboardManager.Common.Dashboard dashboard = new global::DashboardManager.Common.Dashboard();
            dashboard.Title = m_dasboardTitle;

            // Stops one short of the end to skip the trailing new-view tab. Each view is stored
            // under its tab text together with its base64 layout and its item list.
            for (int i = 0; i < (radTabStrip.Items.Count - 1); i++)
            {
                TabItem tabItem = (radTabStrip.Items[i] as TabItem);
                if (tabItem.ContentPanel.Controls.Count > 0)
                {
                    DashboardViewForm dashboardForm = (tabItem.ContentPanel.Controls[0] as DashboardViewForm);

                    DashboardView dashboardView = new DashboardView();
                    dashboardView.ViewTitle = tabItem.Text;

                    dashboardView.ViewLayout = dashboardForm.GetBase64LayoutString();
                    dashboardView.ViewItemList = dashboardForm.GetDashboardItemList();

                    dashboard.Views.Add(dashboardView);
                }
            }

            try
            {
                dashboard.Save(l_filename);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Views exist exactly when the strip holds more than its single new-view tab. Save, Close
        /// and Insert need a view. New also becomes available once a dashboard has been closed.
        /// </summary>
        private void SetInsertMenuState()
        {
            bool enabled = radTabStrip.Items.Count > 1;

            // change menu states
            this.radMenuItemInsert.Enabled = enabled;
            this.radMenuSeparatorItemView1.Visibility = enabled ? ElementVisibility.Visible : ElementVisibility.Hidden;

            this.radMenuItemFileNew.Enabled = enabled || m_dashboardClosedOnce;
            this.radButtonElementNew.Enabled = enabled || m_dashboardClosedOnce;

            this.radMenuItemFileSave.Enabled = enabled;
            this.radButtonElementSave.Enabled = enabled;
            
            this.radMenuItemFileClose.Enabled = enabled;
            this.radButtonElementClose.Enabled = enabled;
        }


        /// <summary>
        /// The built-in names IE7Modified and DashboardDefaultTheme map tool windows to
        /// ControlDefault, and any other name is passed on unchanged. The value is stored on
        /// DashboardViewForm and then pushed into every existing view form. Before any view exists,
        /// the loop only meets the new-view tab, which has no form.
        /// </summary>
        private void SetDashboardTheme(string p_themeName)
        {
            if (p_themeName == "IE7Modified" || p_themeName == "DashboardDefaultTheme")
            {
                DashboardViewForm.CurrentToolWindowTheme = "ControlDefault";
            }
            else
            {
                DashboardViewForm.CurrentToolWindowTheme = p_themeName;
            }

            this.radTabStrip.SuspendLayout();

            this.radTabStrip.TabStripElement.Padding = new Padding(0, 2, 0, 2);
            

            foreach (TabItem tabItem in this.radTabStrip.Items)
            {
                if (tabItem.ContentPanel.Controls.Count > 0)
                {
                    DashboardViewForm dashboardForm = (tabItem.ContentPanel.Controls[0] as DashboardViewForm);
                    dashboardForm.BackColor = Color.FromArgb(234, 243, 253);
                    dashboardForm.SetToolWindowTheme();
                }

            }

            this.radTabStrip.ResumeLayout(true);

            // Marks the tab strip layout as invalid and runs the parent layout so the new padding
            // takes effect immediately.
            radTabStrip.TabStripElement.LayoutEngine.SetLayoutInvalidated(true);
            radTabStrip.TabStripElement.LayoutEngine.PerformParentLayout();

            this.lblHint.ForeColor = Color.Black;



        }

        #endregion


    }
}
