/*
 * Sets up a form with a menu bar, a RadToolStrip of three rows and a rich text box, and gives a
 * few of the strip's buttons behaviour. InitializeComponent creates every element, places it in
 * its strip item, and wires the Click handlers. The constructor then runs in a fixed order: it
 * overrides floating, fills the text box, hooks Load, and tags the child primitives of some
 * buttons with style classes. On Load, the strip re-lays out its items. Each click handler with a
 * body either shows a message box or runs a clipboard operation on richTextBox1, and ProcessCmdKey
 * watches for one browser key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace TallaVan.WinControls.ToolStrip.FirstLook
{
    /// <summary>
    /// Browser-styled demo form. The menu bar, the three tool strip rows and the text area are all
    /// built in InitializeComponent; the constructor then adjusts a few settings and style classes
    /// on top of that.
    /// </summary>
    public class Form1 : Form
    {
        #region Fields

        /// <summary>
        /// Menu bar with six top-level items (File, Edit, View, Favorites, Tools, Help), built from
        /// radMenuItem1 to radMenuItem6 and their sub-items.
        /// </summary>
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem2;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem4;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem5;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem6;
        /// <summary>
        /// The tool strip holds three rows. radToolStripElement1 holds AddressBar,
        /// radToolStripElement3 holds Links and Standard, and radToolStripElement4 holds Favorites,
        /// Home and SnagBar. Its ImageList is imageList1, so every ImageIndex on its buttons is a
        /// position in that list.
        /// </summary>
        private Telerik.WinControls.UI.RadToolStrip radToolStrip1;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement1;
        /// <summary>
        /// Address row, in this order: Back, Forward, the site combo box, Refresh, Stop, the search
        /// text box and the search button.
        /// </summary>
        private Telerik.WinControls.UI.RadToolStripItem AddressBar;
        private Telerik.WinControls.UI.RadToolStripItem SnagBar;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement3;
        private Telerik.WinControls.UI.RadToolStripItem Links;
        private Telerik.WinControls.UI.RadToolStripItem Standard;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement4;
        private Telerik.WinControls.UI.RadToolStripItem Favorites;
        private Telerik.WinControls.UI.RadToolStripItem Home;
        /// <summary>
        /// Back button. It uses ImageIndex 29 and its Class is "backButton". The constructor also
        /// sets the "elementFill" class on its fill child.
        /// </summary>
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        /// <summary>
        /// Search box. MinSize and MaxSize are both 118 by 15, so it keeps that width even though
        /// AutoSizeMode is FitToAvailableSize.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBoxElement radTextBoxElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement7;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement8;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement9;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement10;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement11;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement12;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement13;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement14;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement1;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement2;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement15;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement16;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement17;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement18;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement4;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement5;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement6;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement7;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement8;
        private Telerik.WinControls.UI.RadDropDownButtonElement radDropDownButtonElement9;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem7;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem8;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem9;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem10;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem11;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem12;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem13;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem14;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem15;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem16;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem3;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem17;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem18;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem19;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem20;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem21;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem22;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem4;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem23;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem5;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem24;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem25;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem26;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem27;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem6;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem28;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem29;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem30;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem7;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem31;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem32;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem8;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem33;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem34;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem35;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem36;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem37;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem38;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem39;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem40;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem41;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem42;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem43;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem9;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem44;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem10;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem45;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem46;
        /// <summary>
        /// Editable area docked to Fill below the strips. The cut, copy and paste handlers read and
        /// change its selection.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary>
        /// Image source for the tool strip. ImageIndex values point into this list by position, so
        /// 25 resolves to the entry keyed "6refresh.bmp". Adding or removing an image shifts every
        /// later index and changes the icons on the buttons. Pixels in Fuchsia are drawn
        /// transparent.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Search button at the end of the address row. It shows ImageIndex 28, and the constructor
        /// sets "CustomBorder" on its border children.
        /// </summary>
        private RadDropDownButtonElement radDropDownButtonElement10;
        private RadMenuItem radMenuItem47;
        private RadMenuItem radMenuItem48;
        private RadMenuItem radMenuItem49;
        private RadMenuItem radMenuItem50;
        private RadMenuItem radMenuItem51;
        private RadMenuItem radMenuItem52;
        private RadMenuSeparatorItem radMenuSeparatorItem11;
        private RadMenuItem radMenuItem53;
        private RadMenuItem radMenuItem54;
        private RadMenuItem radMenuItem55;
        private RadMenuItem radMenuItem56;
        private RadMenuSeparatorItem radMenuSeparatorItem12;
        private RadMenuItem radMenuItem57;
        private RadMenuItem radMenuItem58;
        private RadMenuItem radMenuItem59;
        private RadMenuItem radMenuItem60;
        private RadMenuItem radMenuItem61;
        private RadMenuSeparatorItem radMenuSeparatorItem13;
        private RadMenuItem radMenuItem62;
        private RadMenuSeparatorItem radMenuSeparatorItem14;
        private RadMenuItem radMenuItem63;
        private RadMenuItem radMenuItem64;
        private RadMenuSeparatorItem radMenuSeparatorItem15;
        private RadMenuItem radMenuItem65;
        private RadMenuItem radMenuItem66;
        private RadMenuItem radMenuItem67;
        private RadMenuItem radMenuItem68;
        private RadMenuSeparatorItem radMenuSeparatorItem16;
        private RadMenuItem radMenuItem69;
        private RadMenuItem radMenuItem70;
        private RadMenuSeparatorItem radMenuSeparatorItem17;
        private RadMenuItem radMenuItem71;
        private RadMenuItem radMenuItem72;
        private RadMenuItem radMenuItem73;
        private RadDropDownButtonElement radDropDownButtonElement13;
        private RadDropDownButtonElement radDropDownButtonElement11;
        private RadMenuItem radMenuItem74;
        private RadMenuItem radMenuItem75;
        private RadMenuItem radMenuItem76;
        private RadMenuItem radMenuItem78;
        private RadMenuItem radMenuItem79;
        private RadMenuItem radMenuItem80;
        private RadMenuItem radMenuItem81;
        private RadMenuItem radMenuItem82;
        private RadMenuSeparatorItem radMenuSeparatorItem18;
        private RadMenuItem radMenuItem83;
        private RadMenuItem radMenuItem84;
        private RadMenuItem radMenuItem77;
        private RadComboBoxItem radComboBoxItem1;
        private RadComboBoxItem radComboBoxItem2;
        /// <summary>
        /// Balloon-style tooltip. It is created with the components container, so Dispose releases
        /// it along with that container.
        /// </summary>
        private ToolTip toolTip1;
        private RadComboBoxItem radComboBoxItem3;
        private RadComboBoxItem radComboBoxItem4;
        /// <summary>
        /// Site picker holding two items. Its width is fixed at 118, and its height may range from
        /// 17 to 19.
        /// </summary>
        private RadComboBoxElement radComboBoxElement1;
        private RadComboBoxItem radComboBoxItem5;
        private RadComboBoxItem radComboBoxItem6;
        /// <summary>
        /// Container created in InitializeComponent for non-control components, here toolTip1 and
        /// imageList1. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Each step after InitializeComponent changes something that InitializeComponent has
        /// already set up, so this order is required.
        /// </summary>
        public Form1()
        {
            // Every field is null until this call, and each statement below dereferences one of
            // them. Moving any of those statements above this call would throw a
            // NullReferenceException.
            InitializeComponent();

            // InitializeComponent sets AllowFloating to true. This later assignment wins, so the
            // strips can still be dragged within the tool strip but cannot be torn off into a
            // floating window.
            this.radToolStrip1.AllowFloating = false;
            // This text replaces the empty Text the designer assigns. It must come after
            // InitializeComponent, or the designer would clear it again.
            this.richTextBox1.Text = @"This example demonstrates the functionality of RadToolStrip." +
                                   "Each Telerik control is a wrapper for a corresponding element, for example, radButton is a wrapper for radButtonElement. " +
                                    "For this reason, all telerik controls can be nested, even in RadToolStrip.";
            
            // The handler is attached here rather than in InitializeComponent, so it only runs for
            // forms built through this constructor.
            Load += new EventHandler(Form1_Load);

            // Only the direct children of the button are scanned, and each FillPrimitive found is
            // tagged with the "elementFill" class so theme rules keyed on that class reach it. A
            // fill nested deeper in the element tree is not reached. If the button has no
            // FillPrimitive child, nothing changes.
            foreach (RadElement child in radButtonElement1.Children)
            {
                // The as cast gives null for any other element type, so only FillPrimitive
                // children pass this test.
                if (child as Telerik.WinControls.Primitives.FillPrimitive != null)
                {
                    Telerik.WinControls.Primitives.FillPrimitive primitive1 = child as Telerik.WinControls.Primitives.FillPrimitive;
                    primitive1.Class = "elementFill";
                }
            }

            // Forward button. Its fill children receive the same "elementFill" class as the Back
            // button's.
            foreach (RadElement child in radButtonElement2.Children)
            {
                if (child as Telerik.WinControls.Primitives.FillPrimitive != null)
                {
                    Telerik.WinControls.Primitives.FillPrimitive primitive1 = child as Telerik.WinControls.Primitives.FillPrimitive;
                    primitive1.Class = "elementFill";
                }
            }

            // This repeats the pass over radButtonElement2's children. Assigning the same Class
            // value twice leaves the result unchanged.
            foreach (RadElement child in radButtonElement2.Children)
            {
                if (child as Telerik.WinControls.Primitives.FillPrimitive != null)
                {
                    Telerik.WinControls.Primitives.FillPrimitive primitive1 = child as Telerik.WinControls.Primitives.FillPrimitive;
                    primitive1.Class = "elementFill";
                }
            }

            // The same pattern is used for borders. Each direct BorderPrimitive child gets the
            // "CustomBorder" class, which is applied here to the Refresh and Stop buttons and to
            // the search button.
            foreach (RadElement child in radButtonElement3.Children)
            {
                // Refresh button (radButtonElement3). The as cast here skips every child that is
                // not a BorderPrimitive.
                if (child as Telerik.WinControls.Primitives.BorderPrimitive != null)
                {
                    Telerik.WinControls.Primitives.BorderPrimitive Border1 = child as Telerik.WinControls.Primitives.BorderPrimitive;
                    Border1.Class = "CustomBorder";
                }
            }
            
            // Stop button (radButtonElement4), tagged the same way as Refresh.
            foreach (RadElement child in radButtonElement4.Children)
            {
                if (child as Telerik.WinControls.Primitives.BorderPrimitive != null)
                {
                    Telerik.WinControls.Primitives.BorderPrimitive Border1 = child as Telerik.WinControls.Primitives.BorderPrimitive;
                    Border1.Class = "CustomBorder";
                }
            }

            // Search button. Even though it is a drop-down button, only its direct BorderPrimitive
            // children are tagged.
            foreach (RadElement child in radDropDownButtonElement10.Children)
            {
                if (child as Telerik.WinControls.Primitives.BorderPrimitive != null)
                {
                    Telerik.WinControls.Primitives.BorderPrimitive Border1 = child as Telerik.WinControls.Primitives.BorderPrimitive;
                    Border1.Class = "CustomBorder";
                }
            }
        }

        /// <summary>
        /// Runs on Load, after the constructor has changed classes and the AllowFloating setting.
        /// The items are invalidated at this point so the strip lays them out again with those
        /// changes in place.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Load normally fires once, just before the form is first shown, so this re-layout
            // happens once, after all constructor changes are in place.
            this.radToolStrip1.ToolStripManager.InvalidateItems();
        }
      
        private void radToolStripElement2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired in InitializeComponent to the File menu item's Click. Renaming this method means
        /// updating that wiring too.
        /// </summary>
        private void radMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the search text box's Click event.
        /// </summary>
        private void radTextBoxElement1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the SnagBar strip item's Click event.
        /// </summary>
        private void radToolStripItem2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Links strip item's Click event.
        /// </summary>
        private void radToolStripItem3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Click event of the drop-down that lists the five text sizes, from Largest
        /// to Smallest.
        /// </summary>
        private void radDropDownButtonElement1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Help drop-down button on the Home strip item.
        /// </summary>
        private void radDropDownButtonElement9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the AddressBar strip item's Click event, which is separate from the Click
        /// handlers of the buttons inside it.
        /// </summary>
        private void radToolStripItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Favorites strip item's Click event.
        /// </summary>
        private void radToolStripItem5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toolbar buttons other than cut, copy and paste only show a notice. Each handler is wired
        /// to its element's Click event in InitializeComponent.
        /// </summary>
        private void radButtonElement14_Click(object sender, EventArgs e)
        {
            // The message box is modal, so the toolbar does not respond until the user closes it.
            MessageBox.Show("Read Mail was Clicked");
        }

        /// <summary>
        /// Wired to the encoding drop-down, which has nine entries including two separators.
        /// </summary>
        private void radDropDownButtonElement2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// FullScreen button, the last button in the Standard strip item, with ImageIndex 12.
        /// </summary>
        private void radButtonElement18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("FullScreen was Clicked");
        }

        /// <summary>
        /// Cut only runs when some text is selected. With an empty selection the button does
        /// nothing, and the clipboard keeps its current contents.
        /// </summary>
        private void radButtonElement15_Click(object sender, EventArgs e)
        {
            // SelectedText is an empty string when nothing is selected, and in that case Cut is
            // skipped. For example, with "abc" selected, Cut removes "abc" from the box and places
            // it on the clipboard.
            if (this.richTextBox1.SelectedText != "")
                this.richTextBox1.Cut();
        }

        /// <summary>
        /// Copy follows the same rule. With no selection it has no effect, so the clipboard is not
        /// overwritten.
        /// </summary>
        private void radButtonElement16_Click(object sender, EventArgs e)
        {
            // When the selection is not empty, Copy places it on the clipboard and leaves the text
            // box unchanged.
            if (this.richTextBox1.SelectedText != "")
                this.richTextBox1.Copy();
        }

        /// <summary>
        /// Paste into the text area. It only runs when the clipboard offers data in text format, so
        /// an image or other non-text data does nothing here.
        /// </summary>
        private void radButtonElement17_Click(object sender, EventArgs e)
        {
            // GetDataObject may return null. The null-conditional operator then yields a null
            // bool?, and comparing it with true treats null as false, so no paste happens.
            if (Clipboard.GetDataObject()?.GetDataPresent(DataFormats.Text) == true)
            {
                // The user is only asked when text is selected. Answering Yes leaves the selection
                // in place, and Paste replaces it. Answering No changes SelectionStart before
                // Paste, so the paste goes in at the new position.
                if (richTextBox1.SelectionLength > 0)
                    if (MessageBox.Show("Do you want to paste over current selection?", "Cut Example", MessageBoxButtons.YesNo) == DialogResult.No)
                        richTextBox1.Select(richTextBox1.SelectionStart + richTextBox1.SelectionLength, 0);
                // Worked example for the No answer: SelectionStart 5 and SelectionLength 3 become
                // Select(8, 0), so the caret sits right after the old selection, which stays
                // intact, and the pasted text goes in at position 8.
                richTextBox1.Paste();
            }
        }

        /// <summary>
        /// Only defers to the base class. Keys are not handled here.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Runs before the focused control sees the key. The notice for the browser Favorites key
        /// is shown first, and the key is still passed on to the base class. The base result is
        /// returned unchanged, so the key is not marked handled by this check.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData includes modifier flags, so this equality matches only the bare key. For
            // example, the same key pressed with Shift yields a different Keys value and skips the
            // message box.
            if (keyData == Keys.BrowserFavorites)
            {
                // Because the box is modal, the key reaches base.ProcessCmdKey only after the user
                // closes it.
                MessageBox.Show("DA");
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// First of the three site buttons in the Links strip item. It shows ImageIndex 6 before
        /// its text.
        /// </summary>
        private void radButtonElement11_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Telerik was Clicked");
        }

        /// <summary>
        /// Second site button in the Links strip item, with ImageIndex 5.
        /// </summary>
        private void radButtonElement12_Click(object sender, EventArgs e)
        {
            MessageBox.Show("SiteFinity was Clicked");
        }

        /// <summary>
        /// Third site button in the Links strip item, with ImageIndex 4.
        /// </summary>
        private void radButtonElement13_Click(object sender, EventArgs e)
        {
            MessageBox.Show("MCMS was Clicked");
        }

        /// <summary>
        /// Back button (radButtonElement1). Its fill children receive the "elementFill" class in
        /// the constructor.
        /// </summary>
        private void radButtonElement1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Back was Clicked");
        }

        /// <summary>
        /// Forward button, with ImageIndex 30 and Class "fowardButton".
        /// </summary>
        private void radButtonElement2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Forward was Clicked");
        }

        /// <summary>
        /// Refresh button, with ImageIndex 25.
        /// </summary>
        private void radButtonElement3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Refresh was Clicked");
        }

        /// <summary>
        /// Stop button, with ImageIndex 27.
        /// </summary>
        private void radButtonElement4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Stop was Clicked");
        }

        /// <summary>
        /// Search button at the end of the address strip. Clicking it only shows a notice and does
        /// not read the search box text.
        /// </summary>
        private void radDropDownButtonElement10_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Search was Clicked");
        }

        /// <summary>
        /// Wired to the Capture button in the SnagBar strip item.
        /// </summary>
        private void radButtonElement7_Click(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components such as the tool tip and image list are only disposed when
            // disposing is true. Controls on the form are released by the base call.
            if (disposing && (components != null))
            {
                // This releases toolTip1 and imageList1, the two components created with the
                // container in InitializeComponent.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.radToolStrip1 = new Telerik.WinControls.UI.RadToolStrip();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.radToolStripElement1 = new Telerik.WinControls.UI.RadToolStripElement();
            this.AddressBar = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radComboBoxElement1 = new Telerik.WinControls.UI.RadComboBoxElement();
            this.radComboBoxItem5 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem6 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radTextBoxElement1 = new Telerik.WinControls.UI.RadTextBoxElement();
            this.radDropDownButtonElement10 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radToolStripElement3 = new Telerik.WinControls.UI.RadToolStripElement();
            this.Links = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
            this.Standard = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
            this.radDropDownButtonElement1 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem47 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem48 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem49 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem50 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem51 = new Telerik.WinControls.UI.RadMenuItem();
            this.radDropDownButtonElement2 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem52 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem11 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem53 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem54 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem55 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem56 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem12 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem57 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem58 = new Telerik.WinControls.UI.RadMenuItem();
            this.radDropDownButtonElement3 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement17 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement18 = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripElement4 = new Telerik.WinControls.UI.RadToolStripElement();
            this.Favorites = new Telerik.WinControls.UI.RadToolStripItem();
            this.radDropDownButtonElement13 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem74 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem75 = new Telerik.WinControls.UI.RadMenuItem();
            this.radDropDownButtonElement11 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem76 = new Telerik.WinControls.UI.RadMenuItem();
            this.Home = new Telerik.WinControls.UI.RadToolStripItem();
            this.radDropDownButtonElement4 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem64 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem15 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem65 = new Telerik.WinControls.UI.RadMenuItem();
            this.radDropDownButtonElement5 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radDropDownButtonElement6 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem66 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem67 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem68 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem16 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem69 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem70 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem17 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem71 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem72 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem73 = new Telerik.WinControls.UI.RadMenuItem();
            this.radDropDownButtonElement7 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radDropDownButtonElement8 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem78 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem79 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem80 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem81 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem82 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem18 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem83 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem84 = new Telerik.WinControls.UI.RadMenuItem();
            this.radDropDownButtonElement9 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radMenuItem77 = new Telerik.WinControls.UI.RadMenuItem();
            this.SnagBar = new Telerik.WinControls.UI.RadToolStripItem();
            this.radButtonElement7 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement8 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement9 = new Telerik.WinControls.UI.RadButtonElement();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem7 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem8 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem9 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem10 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem11 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem12 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem13 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem14 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem15 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem16 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem3 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem17 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem18 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem19 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem20 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem21 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem22 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem4 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem23 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem5 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem24 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem25 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem26 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem27 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem6 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem28 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem29 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem30 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem7 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem31 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem32 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem8 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem33 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem34 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem35 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem36 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem37 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem38 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem39 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem40 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem41 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem42 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem43 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem9 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem44 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem10 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem45 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem46 = new Telerik.WinControls.UI.RadMenuItem();
            this.radComboBoxItem3 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem4 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem1 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radComboBoxItem2 = new Telerik.WinControls.UI.RadComboBoxItem();
            this.radMenuItem59 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem60 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem61 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem13 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem62 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem14 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem63 = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 137);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(606, 281);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "";
            // 
            // toolTip1
            // 
            this.toolTip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.toolTip1.IsBalloon = true;
           
            // 
            // radToolStrip1
            // 
            this.radToolStrip1.AllowDragging = true;
            this.radToolStrip1.AllowFloating = true;
            this.radToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radToolStrip1.DisableMouseEvents = false;
            this.radToolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radToolStrip1.ImageList = this.imageList1;
            this.radToolStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement1,
            this.radToolStripElement3,
            this.radToolStripElement4});
            this.radToolStrip1.Location = new System.Drawing.Point(0, 22);
            this.radToolStrip1.MinimumSize = new System.Drawing.Size(20, 20);
            this.radToolStrip1.Name = "radToolStrip1";
            this.radToolStrip1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radToolStrip1.RootElement.AccessibleDescription = "";
            this.radToolStrip1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radToolStrip1.RootElement.KeyTip = "";
            this.radToolStrip1.RootElement.MinSize = new System.Drawing.Size(20, 20);
            this.radToolStrip1.RootElement.ToolTipText = null;
            this.radToolStrip1.ShowOverFlowButton = true;
            this.radToolStrip1.Size = new System.Drawing.Size(606, 115);
            this.radToolStrip1.SmallImageList = null;
            this.radToolStrip1.TabIndex = 1;
            this.radToolStrip1.Text = "radToolStrip1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "plus.bmp");
            this.imageList1.Images.SetKeyName(1, "globus.bmp");
            this.imageList1.Images.SetKeyName(2, "1AddFavorites.bmp");
            this.imageList1.Images.SetKeyName(3, "1Favorites.bmp");
            this.imageList1.Images.SetKeyName(4, "2Mcms.bmp");
            this.imageList1.Images.SetKeyName(5, "2Sitefinity.bmp");
            this.imageList1.Images.SetKeyName(6, "2Telerik.bmp");
            this.imageList1.Images.SetKeyName(7, "3Copy.bmp");
            this.imageList1.Images.SetKeyName(8, "3Cut.bmp");
            this.imageList1.Images.SetKeyName(9, "3Edit.bmp");
            this.imageList1.Images.SetKeyName(10, "3Encoding.bmp");
            this.imageList1.Images.SetKeyName(11, "3FontSize.bmp");
            this.imageList1.Images.SetKeyName(12, "3FullScreen.bmp");
            this.imageList1.Images.SetKeyName(13, "3Paste.bmp");
            this.imageList1.Images.SetKeyName(14, "3ReadMail.bmp");
            this.imageList1.Images.SetKeyName(15, "4Capture.bmp");
            this.imageList1.Images.SetKeyName(16, "4EditPaint.bmp");
            this.imageList1.Images.SetKeyName(17, "5Help.bmp");
            this.imageList1.Images.SetKeyName(18, "5Hom.bmp");
            this.imageList1.Images.SetKeyName(19, "5Pages.bmp");
            this.imageList1.Images.SetKeyName(20, "5Print.bmp");
            this.imageList1.Images.SetKeyName(21, "5Rss.bmp");
            this.imageList1.Images.SetKeyName(22, "5Tools.bmp");
            this.imageList1.Images.SetKeyName(23, "6back.bmp");
            this.imageList1.Images.SetKeyName(24, "6forward.bmp");
            this.imageList1.Images.SetKeyName(25, "6refresh.bmp");
            this.imageList1.Images.SetKeyName(26, "6Search.bmp");
            this.imageList1.Images.SetKeyName(27, "6Stop.bmp");
            this.imageList1.Images.SetKeyName(28, "seach.png");
            this.imageList1.Images.SetKeyName(29, "arrowLeft.png");
            this.imageList1.Images.SetKeyName(30, "arrowRight.png");
            // 
            // radToolStripElement1
            // 
            this.radToolStripElement1.AccessibleDescription = "";
            this.radToolStripElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.AddressBar});
            this.radToolStripElement1.KeyTip = "";
            this.radToolStripElement1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement1.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement1.Text = "radToolStripElement1";
            this.radToolStripElement1.ToolTipText = null;
            // 
            // AddressBar
            // 
            this.AddressBar.AccessibleDescription = "";
            this.AddressBar.Class = "ToolStripItem";
            this.AddressBar.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement1,
            this.radButtonElement2,
            this.radComboBoxElement1,
            this.radButtonElement3,
            this.radButtonElement4,
            this.radTextBoxElement1,
            this.radDropDownButtonElement10});
            this.AddressBar.KeyTip = "";
            this.AddressBar.MinSize = new System.Drawing.Size(25, 21);
            this.AddressBar.Text = "AddressBar";
            this.AddressBar.ToolTipText = null;
            this.AddressBar.Click += new System.EventHandler(this.radToolStripItem1_Click);
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.AccessibleDescription = "";
            this.radButtonElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement1.CanFocus = true;
            this.radButtonElement1.Class = "backButton";
            this.radButtonElement1.ImageIndex = 29;
            this.radButtonElement1.KeyTip = "";
            this.radButtonElement1.ShowBorder = true;
            this.radButtonElement1.ToolTipText = "Back";
            this.radButtonElement1.Click += new System.EventHandler(this.radButtonElement1_Click);
            // 
            // radButtonElement2
            // 
            this.radButtonElement2.AccessibleDescription = "";
            this.radButtonElement2.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement2.CanFocus = true;
            this.radButtonElement2.Class = "fowardButton";
            this.radButtonElement2.ImageIndex = 30;
            this.radButtonElement2.KeyTip = "";
            this.radButtonElement2.ShowBorder = true;
            this.radButtonElement2.ToolTipText = "Forward";
            this.radButtonElement2.Click += new System.EventHandler(this.radButtonElement2_Click);
            // 
            // radComboBoxElement1
            // 
            this.radComboBoxElement1.AccessibleDescription = "";
            this.radComboBoxElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radComboBoxElement1.ArrowButtonMinWidth = 16;
            this.radComboBoxElement1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.radComboBoxElement1.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom;
            this.radComboBoxElement1.FormatString = null;
            this.radComboBoxElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radComboBoxItem5,
            this.radComboBoxItem6});
            this.radComboBoxElement1.KeyTip = "";
            this.radComboBoxElement1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radComboBoxElement1.MaxLength = 32767;
            this.radComboBoxElement1.MaxSize = new System.Drawing.Size(118, 19);
            this.radComboBoxElement1.MinSize = new System.Drawing.Size(118, 17);
            this.radComboBoxElement1.Text = "Telerik";
            this.radComboBoxElement1.ToolTipText = null;
            // 
            // radComboBoxItem5
            // 
            this.radComboBoxItem5.AccessibleDescription = "";
            this.radComboBoxItem5.CanFocus = true;
            this.radComboBoxItem5.DescriptionText = "";
            this.radComboBoxItem5.KeyTip = "";
            this.radComboBoxItem5.OwnerComboElement = this.radComboBoxElement1;
            this.radComboBoxItem5.Text = "Telerik";
            this.radComboBoxItem5.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem5.ToolTipText = null;
            // 
            // radComboBoxItem6
            // 
            this.radComboBoxItem6.AccessibleDescription = "";
            this.radComboBoxItem6.CanFocus = true;
            this.radComboBoxItem6.DescriptionText = "";
            this.radComboBoxItem6.KeyTip = "";
            this.radComboBoxItem6.OwnerComboElement = this.radComboBoxElement1;
            this.radComboBoxItem6.Text = "DevReach";
            this.radComboBoxItem6.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem6.ToolTipText = null;
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.AccessibleDescription = "";
            this.radButtonElement3.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement3.CanFocus = true;
            this.radButtonElement3.ImageIndex = 25;
            this.radButtonElement3.KeyTip = "";
            this.radButtonElement3.ShowBorder = true;
            this.radButtonElement3.ToolTipText = "Refresh";
            this.radButtonElement3.Click += new System.EventHandler(this.radButtonElement3_Click);
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.AccessibleDescription = "";
            this.radButtonElement4.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement4.CanFocus = true;
            this.radButtonElement4.ImageIndex = 27;
            this.radButtonElement4.KeyTip = "";
            this.radButtonElement4.ShowBorder = true;
            this.radButtonElement4.ToolTipText = "Stop";
            this.radButtonElement4.Click += new System.EventHandler(this.radButtonElement4_Click);
            // 
            // radTextBoxElement1
            // 
            this.radTextBoxElement1.AccessibleDescription = "";
            this.radTextBoxElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radTextBoxElement1.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.radTextBoxElement1.KeyTip = "";
            this.radTextBoxElement1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radTextBoxElement1.MaxSize = new System.Drawing.Size(118, 15);
            this.radTextBoxElement1.MinSize = new System.Drawing.Size(118, 15);
            this.radTextBoxElement1.ShowBorder = true;
            this.radTextBoxElement1.Text = "Live Search";
            this.radTextBoxElement1.ToolTipText = null;
            this.radTextBoxElement1.Click += new System.EventHandler(this.radTextBoxElement1_Click);
            // 
            // radDropDownButtonElement10
            // 
            this.radDropDownButtonElement10.AccessibleDescription = "";
            this.radDropDownButtonElement10.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement10.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement10.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement10.ExpandArrowButton = false;
            this.radDropDownButtonElement10.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement10.ImageIndex = 28;
            this.radDropDownButtonElement10.KeyTip = "";
            this.radDropDownButtonElement10.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.radDropDownButtonElement10.ToolTipText = "Search";
            this.radDropDownButtonElement10.Click += new System.EventHandler(this.radDropDownButtonElement10_Click);
            // 
            // radToolStripElement3
            // 
            this.radToolStripElement3.AccessibleDescription = "";
            this.radToolStripElement3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.Links,
            this.Standard});
            this.radToolStripElement3.KeyTip = "";
            this.radToolStripElement3.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement3.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement3.Text = "radToolStripElement3";
            this.radToolStripElement3.ToolTipText = null;
            // 
            // Links
            // 
            this.Links.AccessibleDescription = "";
            this.Links.Class = "ToolStripItem";
            this.Links.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement10,
            this.radButtonElement11,
            this.radButtonElement12,
            this.radButtonElement13});
            this.Links.KeyTip = "";
            this.Links.MinSize = new System.Drawing.Size(25, 21);
            this.Links.Text = "Links";
            this.Links.ToolTipText = null;
            this.Links.ZIndex = 1;
            this.Links.Click += new System.EventHandler(this.radToolStripItem3_Click);
            // 
            // radButtonElement10
            // 
            this.radButtonElement10.AccessibleDescription = "";
            this.radButtonElement10.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement10.CanFocus = true;
            this.radButtonElement10.KeyTip = "";
            this.radButtonElement10.ShowBorder = true;
            this.radButtonElement10.Text = "Links";
            this.radButtonElement10.ToolTipText = "Links";
            // 
            // radButtonElement11
            // 
            this.radButtonElement11.AccessibleDescription = "";
            this.radButtonElement11.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement11.CanFocus = true;
            this.radButtonElement11.ImageIndex = 6;
            this.radButtonElement11.KeyTip = "";
            this.radButtonElement11.ShowBorder = true;
            this.radButtonElement11.Text = "Telerik";
            this.radButtonElement11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement11.ToolTipText = null;
            this.radButtonElement11.Click += new System.EventHandler(this.radButtonElement11_Click);
            // 
            // radButtonElement12
            // 
            this.radButtonElement12.AccessibleDescription = "";
            this.radButtonElement12.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement12.CanFocus = true;
            this.radButtonElement12.ImageIndex = 5;
            this.radButtonElement12.KeyTip = "";
            this.radButtonElement12.ShowBorder = true;
            this.radButtonElement12.Text = "SiteFinity";
            this.radButtonElement12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement12.ToolTipText = null;
            this.radButtonElement12.Click += new System.EventHandler(this.radButtonElement12_Click);
            // 
            // radButtonElement13
            // 
            this.radButtonElement13.AccessibleDescription = "";
            this.radButtonElement13.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement13.CanFocus = true;
            this.radButtonElement13.ImageIndex = 4;
            this.radButtonElement13.KeyTip = "";
            this.radButtonElement13.ShowBorder = true;
            this.radButtonElement13.Text = "MCMS Controls";
            this.radButtonElement13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement13.ToolTipText = null;
            this.radButtonElement13.Click += new System.EventHandler(this.radButtonElement13_Click);
            // 
            // Standard
            // 
            this.Standard.AccessibleDescription = "";
            this.Standard.Class = "ToolStripItem";
            this.Standard.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement14,
            this.radDropDownButtonElement1,
            this.radDropDownButtonElement2,
            this.radDropDownButtonElement3,
            this.radButtonElement15,
            this.radButtonElement16,
            this.radButtonElement17,
            this.radButtonElement18});
            this.Standard.KeyTip = "";
            this.Standard.MinSize = new System.Drawing.Size(25, 21);
            this.Standard.Text = "Standard";
            this.Standard.ToolTipText = null;
            // 
            // radButtonElement14
            // 
            this.radButtonElement14.AccessibleDescription = "";
            this.radButtonElement14.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement14.CanFocus = true;
            this.radButtonElement14.ImageIndex = 14;
            this.radButtonElement14.KeyTip = "";
            this.radButtonElement14.ShowBorder = true;
            this.radButtonElement14.ToolTipText = "Mail";
            this.radButtonElement14.Click += new System.EventHandler(this.radButtonElement14_Click);
            // 
            // radDropDownButtonElement1
            // 
            this.radDropDownButtonElement1.AccessibleDescription = "";
            this.radDropDownButtonElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement1.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement1.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement1.ExpandArrowButton = false;
            this.radDropDownButtonElement1.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement1.ImageIndex = 11;
            this.radDropDownButtonElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem47,
            this.radMenuItem48,
            this.radMenuItem49,
            this.radMenuItem50,
            this.radMenuItem51});
            this.radDropDownButtonElement1.KeyTip = "";
            this.radDropDownButtonElement1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement1.ToolTipText = null;
            this.radDropDownButtonElement1.Click += new System.EventHandler(this.radDropDownButtonElement1_Click);
            // 
            // radMenuItem47
            // 
            this.radMenuItem47.AccessibleDescription = "";
            this.radMenuItem47.Class = "RadMenuItem";
            this.radMenuItem47.HasTwoColumnDropDown = false;
            this.radMenuItem47.IsMainMenuItem = false;
            this.radMenuItem47.KeyTip = "";
            this.radMenuItem47.Text = "Largest";
            this.radMenuItem47.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem47.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem47.ToolTipText = null;
            // 
            // radMenuItem48
            // 
            this.radMenuItem48.AccessibleDescription = "";
            this.radMenuItem48.Class = "RadMenuItem";
            this.radMenuItem48.HasTwoColumnDropDown = false;
            this.radMenuItem48.IsMainMenuItem = false;
            this.radMenuItem48.KeyTip = "";
            this.radMenuItem48.Text = "Larger";
            this.radMenuItem48.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem48.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem48.ToolTipText = null;
            // 
            // radMenuItem49
            // 
            this.radMenuItem49.AccessibleDescription = "";
            this.radMenuItem49.Class = "RadMenuItem";
            this.radMenuItem49.HasTwoColumnDropDown = false;
            this.radMenuItem49.IsMainMenuItem = false;
            this.radMenuItem49.KeyTip = "";
            this.radMenuItem49.Text = "Medium";
            this.radMenuItem49.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem49.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem49.ToolTipText = null;
            // 
            // radMenuItem50
            // 
            this.radMenuItem50.AccessibleDescription = "";
            this.radMenuItem50.Class = "RadMenuItem";
            this.radMenuItem50.HasTwoColumnDropDown = false;
            this.radMenuItem50.IsMainMenuItem = false;
            this.radMenuItem50.KeyTip = "";
            this.radMenuItem50.Text = "Smaller";
            this.radMenuItem50.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem50.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem50.ToolTipText = null;
            // 
            // radMenuItem51
            // 
            this.radMenuItem51.AccessibleDescription = "";
            this.radMenuItem51.Class = "RadMenuItem";
            this.radMenuItem51.HasTwoColumnDropDown = false;
            this.radMenuItem51.IsMainMenuItem = false;
            this.radMenuItem51.KeyTip = "";
            this.radMenuItem51.Text = "Smallest";
            this.radMenuItem51.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem51.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem51.ToolTipText = null;
            // 
            // radDropDownButtonElement2
            // 
            this.radDropDownButtonElement2.AccessibleDescription = "";
            this.radDropDownButtonElement2.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement2.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement2.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement2.ExpandArrowButton = false;
            this.radDropDownButtonElement2.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement2.ImageIndex = 10;
            this.radDropDownButtonElement2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem52,
            this.radMenuSeparatorItem11,
            this.radMenuItem53,
            this.radMenuItem54,
            this.radMenuItem55,
            this.radMenuItem56,
            this.radMenuSeparatorItem12,
            this.radMenuItem57,
            this.radMenuItem58});
            this.radDropDownButtonElement2.KeyTip = "";
            this.radDropDownButtonElement2.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement2.ToolTipText = null;
            this.radDropDownButtonElement2.Click += new System.EventHandler(this.radDropDownButtonElement2_Click);
            // 
            // radMenuItem52
            // 
            this.radMenuItem52.AccessibleDescription = "";
            this.radMenuItem52.Class = "RadMenuItem";
            this.radMenuItem52.HasTwoColumnDropDown = false;
            this.radMenuItem52.IsMainMenuItem = false;
            this.radMenuItem52.KeyTip = "";
            this.radMenuItem52.Text = "Auto-Select";
            this.radMenuItem52.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem52.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem52.ToolTipText = null;
            // 
            // radMenuSeparatorItem11
            // 
            this.radMenuSeparatorItem11.AccessibleDescription = "";
            this.radMenuSeparatorItem11.Class = "RadMenuItem";
            this.radMenuSeparatorItem11.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem11.IsMainMenuItem = false;
            this.radMenuSeparatorItem11.KeyTip = "";
            this.radMenuSeparatorItem11.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem11.Text = "radMenuSeparatorItem11";
            this.radMenuSeparatorItem11.ToolTipText = null;
            // 
            // radMenuItem53
            // 
            this.radMenuItem53.AccessibleDescription = "";
            this.radMenuItem53.Class = "RadMenuItem";
            this.radMenuItem53.HasTwoColumnDropDown = false;
            this.radMenuItem53.IsMainMenuItem = false;
            this.radMenuItem53.KeyTip = "";
            this.radMenuItem53.Text = "Cyrillic(Windows)";
            this.radMenuItem53.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem53.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem53.ToolTipText = null;
            // 
            // radMenuItem54
            // 
            this.radMenuItem54.AccessibleDescription = "";
            this.radMenuItem54.Class = "RadMenuItem";
            this.radMenuItem54.HasTwoColumnDropDown = false;
            this.radMenuItem54.IsMainMenuItem = false;
            this.radMenuItem54.KeyTip = "";
            this.radMenuItem54.Text = "Western European(ISO)";
            this.radMenuItem54.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem54.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem54.ToolTipText = null;
            // 
            // radMenuItem55
            // 
            this.radMenuItem55.AccessibleDescription = "";
            this.radMenuItem55.Class = "RadMenuItem";
            this.radMenuItem55.HasTwoColumnDropDown = false;
            this.radMenuItem55.IsMainMenuItem = false;
            this.radMenuItem55.KeyTip = "";
            this.radMenuItem55.Text = "UniCode(UTF-8)";
            this.radMenuItem55.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem55.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem55.ToolTipText = null;
            // 
            // radMenuItem56
            // 
            this.radMenuItem56.AccessibleDescription = "";
            this.radMenuItem56.Class = "RadMenuItem";
            this.radMenuItem56.Enabled = false;
            this.radMenuItem56.HasTwoColumnDropDown = false;
            this.radMenuItem56.IsMainMenuItem = false;
            this.radMenuItem56.KeyTip = "";
            this.radMenuItem56.Text = "More";
            this.radMenuItem56.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem56.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem56.ToolTipText = null;
            // 
            // radMenuSeparatorItem12
            // 
            this.radMenuSeparatorItem12.AccessibleDescription = "";
            this.radMenuSeparatorItem12.Class = "RadMenuItem";
            this.radMenuSeparatorItem12.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem12.IsMainMenuItem = false;
            this.radMenuSeparatorItem12.KeyTip = "";
            this.radMenuSeparatorItem12.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem12.Text = "radMenuSeparatorItem12";
            this.radMenuSeparatorItem12.ToolTipText = null;
            // 
            // radMenuItem57
            // 
            this.radMenuItem57.AccessibleDescription = "";
            this.radMenuItem57.Class = "RadMenuItem";
            this.radMenuItem57.HasTwoColumnDropDown = false;
            this.radMenuItem57.IsMainMenuItem = false;
            this.radMenuItem57.KeyTip = "";
            this.radMenuItem57.Text = "Left-To-Right Document";
            this.radMenuItem57.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem57.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem57.ToolTipText = null;
            // 
            // radMenuItem58
            // 
            this.radMenuItem58.AccessibleDescription = "";
            this.radMenuItem58.Class = "RadMenuItem";
            this.radMenuItem58.HasTwoColumnDropDown = false;
            this.radMenuItem58.IsMainMenuItem = false;
            this.radMenuItem58.KeyTip = "";
            this.radMenuItem58.Text = "Right-To-Left Document";
            this.radMenuItem58.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem58.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem58.ToolTipText = null;
            // 
            // radDropDownButtonElement3
            // 
            this.radDropDownButtonElement3.AccessibleDescription = "";
            this.radDropDownButtonElement3.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement3.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement3.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement3.Enabled = false;
            this.radDropDownButtonElement3.ExpandArrowButton = false;
            this.radDropDownButtonElement3.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement3.ImageIndex = 9;
            this.radDropDownButtonElement3.KeyTip = "";
            this.radDropDownButtonElement3.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement3.ToolTipText = null;
            // 
            // radButtonElement15
            // 
            this.radButtonElement15.AccessibleDescription = "";
            this.radButtonElement15.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement15.CanFocus = true;
            this.radButtonElement15.ImageIndex = 8;
            this.radButtonElement15.KeyTip = "";
            this.radButtonElement15.ShowBorder = true;
            this.radButtonElement15.ToolTipText = "Cut";
            this.radButtonElement15.Click += new System.EventHandler(this.radButtonElement15_Click);
            // 
            // radButtonElement16
            // 
            this.radButtonElement16.AccessibleDescription = "";
            this.radButtonElement16.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement16.CanFocus = true;
            this.radButtonElement16.ImageIndex = 7;
            this.radButtonElement16.KeyTip = "";
            this.radButtonElement16.ShowBorder = true;
            this.radButtonElement16.ToolTipText = "Copy";
            this.radButtonElement16.Click += new System.EventHandler(this.radButtonElement16_Click);
            // 
            // radButtonElement17
            // 
            this.radButtonElement17.AccessibleDescription = "";
            this.radButtonElement17.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement17.CanFocus = true;
            this.radButtonElement17.ImageIndex = 13;
            this.radButtonElement17.KeyTip = "";
            this.radButtonElement17.ShowBorder = true;
            this.radButtonElement17.ToolTipText = "Paste";
            this.radButtonElement17.Click += new System.EventHandler(this.radButtonElement17_Click);
            // 
            // radButtonElement18
            // 
            this.radButtonElement18.AccessibleDescription = "";
            this.radButtonElement18.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement18.CanFocus = true;
            this.radButtonElement18.ImageIndex = 12;
            this.radButtonElement18.KeyTip = "";
            this.radButtonElement18.ShowBorder = true;
            this.radButtonElement18.ToolTipText = "FullScreen";
            this.radButtonElement18.Click += new System.EventHandler(this.radButtonElement18_Click);
            // 
            // radToolStripElement4
            // 
            this.radToolStripElement4.AccessibleDescription = "";
            this.radToolStripElement4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.Favorites,
            this.Home,
            this.SnagBar});
            this.radToolStripElement4.KeyTip = "";
            this.radToolStripElement4.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.radToolStripElement4.MinSize = new System.Drawing.Size(0, 21);
            this.radToolStripElement4.Text = "radToolStripElement4";
            this.radToolStripElement4.ToolTipText = null;
            // 
            // Favorites
            // 
            this.Favorites.AccessibleDescription = "";
            this.Favorites.Class = "ToolStripItem";
            this.Favorites.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radDropDownButtonElement13,
            this.radDropDownButtonElement11});
            this.Favorites.KeyTip = "";
            this.Favorites.MinSize = new System.Drawing.Size(25, 21);
            this.Favorites.Text = "Favorites";
            this.Favorites.ToolTipText = null;
            this.Favorites.ZIndex = 2;
            this.Favorites.Click += new System.EventHandler(this.radToolStripItem5_Click);
            // 
            // radDropDownButtonElement13
            // 
            this.radDropDownButtonElement13.AccessibleDescription = "";
            this.radDropDownButtonElement13.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement13.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement13.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement13.ExpandArrowButton = false;
            this.radDropDownButtonElement13.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement13.ImageIndex = 3;
            this.radDropDownButtonElement13.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem74,
            this.radMenuItem75});
            this.radDropDownButtonElement13.KeyTip = "";
            this.radDropDownButtonElement13.ToolTipText = "Favorites";
            // 
            // radMenuItem74
            // 
            this.radMenuItem74.AccessibleDescription = "";
            this.radMenuItem74.Class = "RadMenuItem";
            this.radMenuItem74.HasTwoColumnDropDown = false;
            this.radMenuItem74.IsMainMenuItem = false;
            this.radMenuItem74.KeyTip = "";
            this.radMenuItem74.Text = "www.vendor.example";
            this.radMenuItem74.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem74.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem74.ToolTipText = null;
            // 
            // radMenuItem75
            // 
            this.radMenuItem75.AccessibleDescription = "";
            this.radMenuItem75.Class = "RadMenuItem";
            this.radMenuItem75.HasTwoColumnDropDown = false;
            this.radMenuItem75.IsMainMenuItem = false;
            this.radMenuItem75.KeyTip = "";
            this.radMenuItem75.Text = "www.conference.example";
            this.radMenuItem75.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem75.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem75.ToolTipText = null;
            // 
            // radDropDownButtonElement11
            // 
            this.radDropDownButtonElement11.AccessibleDescription = "";
            this.radDropDownButtonElement11.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement11.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement11.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement11.ExpandArrowButton = false;
            this.radDropDownButtonElement11.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement11.ImageIndex = 2;
            this.radDropDownButtonElement11.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem76});
            this.radDropDownButtonElement11.KeyTip = "";
            this.radDropDownButtonElement11.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radDropDownButtonElement11.ToolTipText = "Add to Favorites...";
            // 
            // radMenuItem76
            // 
            this.radMenuItem76.AccessibleDescription = "";
            this.radMenuItem76.Class = "RadMenuItem";
            this.radMenuItem76.HasTwoColumnDropDown = false;
            this.radMenuItem76.IsMainMenuItem = false;
            this.radMenuItem76.KeyTip = "";
            this.radMenuItem76.Text = "Add to Favorites...";
            this.radMenuItem76.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem76.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem76.ToolTipText = null;
            // 
            // Home
            // 
            this.Home.AccessibleDescription = "";
            this.Home.Class = "ToolStripItem";
            this.Home.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radDropDownButtonElement4,
            this.radDropDownButtonElement5,
            this.radDropDownButtonElement6,
            this.radDropDownButtonElement7,
            this.radDropDownButtonElement8,
            this.radDropDownButtonElement9});
            this.Home.KeyTip = "";
            this.Home.MinSize = new System.Drawing.Size(25, 21);
            this.Home.Text = "Home";
            this.Home.ToolTipText = null;
            this.Home.ZIndex = 1;
            // 
            // radDropDownButtonElement4
            // 
            this.radDropDownButtonElement4.AccessibleDescription = "";
            this.radDropDownButtonElement4.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement4.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement4.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement4.ExpandArrowButton = false;
            this.radDropDownButtonElement4.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement4.ImageIndex = 18;
            this.radDropDownButtonElement4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem64,
            this.radMenuSeparatorItem15,
            this.radMenuItem65});
            this.radDropDownButtonElement4.KeyTip = "";
            this.radDropDownButtonElement4.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement4.ToolTipText = "Home";
            // 
            // radMenuItem64
            // 
            this.radMenuItem64.AccessibleDescription = "";
            this.radMenuItem64.Class = "RadMenuItem";
            this.radMenuItem64.HasTwoColumnDropDown = false;
            this.radMenuItem64.IsMainMenuItem = false;
            this.radMenuItem64.KeyTip = "";
            this.radMenuItem64.Text = "Blank Page";
            this.radMenuItem64.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem64.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem64.ToolTipText = null;
            // 
            // radMenuSeparatorItem15
            // 
            this.radMenuSeparatorItem15.AccessibleDescription = "";
            this.radMenuSeparatorItem15.Class = "RadMenuItem";
            this.radMenuSeparatorItem15.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem15.IsMainMenuItem = false;
            this.radMenuSeparatorItem15.KeyTip = "";
            this.radMenuSeparatorItem15.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem15.SweepAngle = 0;
            this.radMenuSeparatorItem15.Text = "radMenuSeparatorItem15";
            this.radMenuSeparatorItem15.ToolTipText = null;
            // 
            // radMenuItem65
            // 
            this.radMenuItem65.AccessibleDescription = "";
            this.radMenuItem65.Class = "RadMenuItem";
            this.radMenuItem65.HasTwoColumnDropDown = false;
            this.radMenuItem65.IsMainMenuItem = false;
            this.radMenuItem65.KeyTip = "";
            this.radMenuItem65.Text = "Add or C&hange Home Page...";
            this.radMenuItem65.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem65.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem65.ToolTipText = null;
            // 
            // radDropDownButtonElement5
            // 
            this.radDropDownButtonElement5.AccessibleDescription = "";
            this.radDropDownButtonElement5.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement5.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement5.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement5.Enabled = false;
            this.radDropDownButtonElement5.ExpandArrowButton = false;
            this.radDropDownButtonElement5.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement5.ImageIndex = 21;
            this.radDropDownButtonElement5.KeyTip = "";
            this.radDropDownButtonElement5.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement5.ToolTipText = "No Feeds";
            // 
            // radDropDownButtonElement6
            // 
            this.radDropDownButtonElement6.AccessibleDescription = "";
            this.radDropDownButtonElement6.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement6.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement6.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement6.ExpandArrowButton = false;
            this.radDropDownButtonElement6.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement6.ImageIndex = 20;
            this.radDropDownButtonElement6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem66,
            this.radMenuItem67,
            this.radMenuItem68,
            this.radMenuSeparatorItem16,
            this.radMenuItem69,
            this.radMenuItem70,
            this.radMenuSeparatorItem17,
            this.radMenuItem71,
            this.radMenuItem72,
            this.radMenuItem73});
            this.radDropDownButtonElement6.KeyTip = "";
            this.radDropDownButtonElement6.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement6.ToolTipText = "Print";
            // 
            // radMenuItem66
            // 
            this.radMenuItem66.AccessibleDescription = "";
            this.radMenuItem66.Class = "RadMenuItem";
            this.radMenuItem66.HasTwoColumnDropDown = false;
            this.radMenuItem66.Image = global::TallaVan.WinControls.Properties.Resources.new1;
            this.radMenuItem66.IsMainMenuItem = false;
            this.radMenuItem66.KeyTip = "";
            this.radMenuItem66.Text = "New...";
            this.radMenuItem66.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem66.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem66.ToolTipText = null;
            // 
            // radMenuItem67
            // 
            this.radMenuItem67.AccessibleDescription = "";
            this.radMenuItem67.Class = "RadMenuItem";
            this.radMenuItem67.HasTwoColumnDropDown = false;
            this.radMenuItem67.Image = global::TallaVan.WinControls.Properties.Resources.open2;
            this.radMenuItem67.IsMainMenuItem = false;
            this.radMenuItem67.KeyTip = "";
            this.radMenuItem67.Text = "Open";
            this.radMenuItem67.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem67.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem67.ToolTipText = null;
            // 
            // radMenuItem68
            // 
            this.radMenuItem68.AccessibleDescription = "";
            this.radMenuItem68.Class = "RadMenuItem";
            this.radMenuItem68.HasTwoColumnDropDown = false;
            this.radMenuItem68.IsMainMenuItem = false;
            this.radMenuItem68.KeyTip = "";
            this.radMenuItem68.Text = "Close";
            this.radMenuItem68.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem68.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem68.ToolTipText = null;
            // 
            // radMenuSeparatorItem16
            // 
            this.radMenuSeparatorItem16.AccessibleDescription = "";
            this.radMenuSeparatorItem16.Class = "RadMenuItem";
            this.radMenuSeparatorItem16.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem16.IsMainMenuItem = false;
            this.radMenuSeparatorItem16.KeyTip = "";
            this.radMenuSeparatorItem16.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem16.SweepAngle = 0;
            this.radMenuSeparatorItem16.Text = "radMenuSeparatorItem16";
            this.radMenuSeparatorItem16.ToolTipText = null;
            // 
            // radMenuItem69
            // 
            this.radMenuItem69.AccessibleDescription = "";
            this.radMenuItem69.Class = "RadMenuItem";
            this.radMenuItem69.HasTwoColumnDropDown = false;
            this.radMenuItem69.Image = global::TallaVan.WinControls.Properties.Resources.toolStripIcon2;
            this.radMenuItem69.IsMainMenuItem = false;
            this.radMenuItem69.KeyTip = "";
            this.radMenuItem69.Text = "Save";
            this.radMenuItem69.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem69.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem69.ToolTipText = null;
            // 
            // radMenuItem70
            // 
            this.radMenuItem70.AccessibleDescription = "";
            this.radMenuItem70.Class = "RadMenuItem";
            this.radMenuItem70.HasTwoColumnDropDown = false;
            this.radMenuItem70.IsMainMenuItem = false;
            this.radMenuItem70.KeyTip = "";
            this.radMenuItem70.Text = "Save As...";
            this.radMenuItem70.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem70.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem70.ToolTipText = null;
            // 
            // radMenuSeparatorItem17
            // 
            this.radMenuSeparatorItem17.AccessibleDescription = "";
            this.radMenuSeparatorItem17.Class = "RadMenuItem";
            this.radMenuSeparatorItem17.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem17.IsMainMenuItem = false;
            this.radMenuSeparatorItem17.KeyTip = "";
            this.radMenuSeparatorItem17.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem17.SweepAngle = 0;
            this.radMenuSeparatorItem17.Text = "radMenuSeparatorItem17";
            this.radMenuSeparatorItem17.ToolTipText = null;
            // 
            // radMenuItem71
            // 
            this.radMenuItem71.AccessibleDescription = "";
            this.radMenuItem71.Class = "RadMenuItem";
            this.radMenuItem71.HasTwoColumnDropDown = false;
            this.radMenuItem71.IsMainMenuItem = false;
            this.radMenuItem71.KeyTip = "";
            this.radMenuItem71.Text = "Page Set&up...";
            this.radMenuItem71.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem71.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem71.ToolTipText = null;
            // 
            // radMenuItem72
            // 
            this.radMenuItem72.AccessibleDescription = "";
            this.radMenuItem72.Class = "RadMenuItem";
            this.radMenuItem72.HasTwoColumnDropDown = false;
            this.radMenuItem72.IsMainMenuItem = false;
            this.radMenuItem72.KeyTip = "";
            this.radMenuItem72.Text = "Print Pre&view";
            this.radMenuItem72.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem72.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem72.ToolTipText = null;
            // 
            // radMenuItem73
            // 
            this.radMenuItem73.AccessibleDescription = "";
            this.radMenuItem73.Class = "RadMenuItem";
            this.radMenuItem73.HasTwoColumnDropDown = false;
            this.radMenuItem73.Image = global::TallaVan.WinControls.Properties.Resources.print1;
            this.radMenuItem73.IsMainMenuItem = false;
            this.radMenuItem73.KeyTip = "";
            this.radMenuItem73.Text = "Print";
            this.radMenuItem73.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem73.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem73.ToolTipText = null;
            // 
            // radDropDownButtonElement7
            // 
            this.radDropDownButtonElement7.AccessibleDescription = "";
            this.radDropDownButtonElement7.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement7.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement7.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement7.ExpandArrowButton = false;
            this.radDropDownButtonElement7.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement7.ImageIndex = 19;
            this.radDropDownButtonElement7.KeyTip = "";
            this.radDropDownButtonElement7.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement7.ToolTipText = "Page";
            // 
            // radDropDownButtonElement8
            // 
            this.radDropDownButtonElement8.AccessibleDescription = "";
            this.radDropDownButtonElement8.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement8.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement8.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement8.ExpandArrowButton = false;
            this.radDropDownButtonElement8.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement8.ImageIndex = 22;
            this.radDropDownButtonElement8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem78,
            this.radMenuItem79,
            this.radMenuItem80,
            this.radMenuItem81,
            this.radMenuItem82,
            this.radMenuSeparatorItem18,
            this.radMenuItem83,
            this.radMenuItem84});
            this.radDropDownButtonElement8.KeyTip = "";
            this.radDropDownButtonElement8.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement8.ToolTipText = "Tools";
            // 
            // radMenuItem78
            // 
            this.radMenuItem78.AccessibleDescription = "";
            this.radMenuItem78.Class = "RadMenuItem";
            this.radMenuItem78.HasTwoColumnDropDown = false;
            this.radMenuItem78.IsMainMenuItem = false;
            this.radMenuItem78.KeyTip = "";
            this.radMenuItem78.Text = "Favorites";
            this.radMenuItem78.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem78.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem78.ToolTipText = null;
            // 
            // radMenuItem79
            // 
            this.radMenuItem79.AccessibleDescription = "";
            this.radMenuItem79.Class = "RadMenuItem";
            this.radMenuItem79.HasTwoColumnDropDown = false;
            this.radMenuItem79.IsMainMenuItem = false;
            this.radMenuItem79.KeyTip = "";
            this.radMenuItem79.Text = "Links";
            this.radMenuItem79.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem79.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem79.ToolTipText = null;
            // 
            // radMenuItem80
            // 
            this.radMenuItem80.AccessibleDescription = "";
            this.radMenuItem80.Class = "RadMenuItem";
            this.radMenuItem80.HasTwoColumnDropDown = false;
            this.radMenuItem80.IsMainMenuItem = false;
            this.radMenuItem80.KeyTip = "";
            this.radMenuItem80.Text = "Edit Bar";
            this.radMenuItem80.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem80.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem80.ToolTipText = null;
            // 
            // radMenuItem81
            // 
            this.radMenuItem81.AccessibleDescription = "";
            this.radMenuItem81.Class = "RadMenuItem";
            this.radMenuItem81.HasTwoColumnDropDown = false;
            this.radMenuItem81.IsMainMenuItem = false;
            this.radMenuItem81.KeyTip = "";
            this.radMenuItem81.Text = "Capture";
            this.radMenuItem81.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem81.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem81.ToolTipText = null;
            // 
            // radMenuItem82
            // 
            this.radMenuItem82.AccessibleDescription = "";
            this.radMenuItem82.Class = "RadMenuItem";
            this.radMenuItem82.HasTwoColumnDropDown = false;
            this.radMenuItem82.IsMainMenuItem = false;
            this.radMenuItem82.KeyTip = "";
            this.radMenuItem82.Text = "System Menu";
            this.radMenuItem82.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem82.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem82.ToolTipText = null;
            // 
            // radMenuSeparatorItem18
            // 
            this.radMenuSeparatorItem18.AccessibleDescription = "";
            this.radMenuSeparatorItem18.Class = "RadMenuItem";
            this.radMenuSeparatorItem18.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem18.IsMainMenuItem = false;
            this.radMenuSeparatorItem18.KeyTip = "";
            this.radMenuSeparatorItem18.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem18.SweepAngle = 0;
            this.radMenuSeparatorItem18.Text = "radMenuSeparatorItem18";
            this.radMenuSeparatorItem18.ToolTipText = null;
            // 
            // radMenuItem83
            // 
            this.radMenuItem83.AccessibleDescription = "";
            this.radMenuItem83.Class = "RadMenuItem";
            this.radMenuItem83.HasTwoColumnDropDown = false;
            this.radMenuItem83.IsMainMenuItem = false;
            this.radMenuItem83.KeyTip = "";
            this.radMenuItem83.Text = "Lock The ToolBars";
            this.radMenuItem83.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem83.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem83.ToolTipText = null;
            // 
            // radMenuItem84
            // 
            this.radMenuItem84.AccessibleDescription = "";
            this.radMenuItem84.Class = "RadMenuItem";
            this.radMenuItem84.HasTwoColumnDropDown = false;
            this.radMenuItem84.IsMainMenuItem = false;
            this.radMenuItem84.KeyTip = "";
            this.radMenuItem84.Text = "Customize...";
            this.radMenuItem84.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem84.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem84.ToolTipText = null;
            // 
            // radDropDownButtonElement9
            // 
            this.radDropDownButtonElement9.AccessibleDescription = "";
            this.radDropDownButtonElement9.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radDropDownButtonElement9.ArrowButtonMinSize = new System.Drawing.Size(12, 12);
            this.radDropDownButtonElement9.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.radDropDownButtonElement9.ExpandArrowButton = false;
            this.radDropDownButtonElement9.HasTwoColumnDropDown = false;
            this.radDropDownButtonElement9.ImageIndex = 17;
            this.radDropDownButtonElement9.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem77});
            this.radDropDownButtonElement9.KeyTip = "";
            this.radDropDownButtonElement9.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.radDropDownButtonElement9.ToolTipText = "Help";
            this.radDropDownButtonElement9.Click += new System.EventHandler(this.radDropDownButtonElement9_Click);
            // 
            // radMenuItem77
            // 
            this.radMenuItem77.AccessibleDescription = "";
            this.radMenuItem77.Class = "RadMenuItem";
            this.radMenuItem77.HasTwoColumnDropDown = false;
            this.radMenuItem77.IsMainMenuItem = false;
            this.radMenuItem77.KeyTip = "";
            this.radMenuItem77.Text = "About Telerik WinControls";
            this.radMenuItem77.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem77.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem77.ToolTipText = null;
            // 
            // SnagBar
            // 
            this.SnagBar.AccessibleDescription = "";
            this.SnagBar.Class = "ToolStripItem";
            this.SnagBar.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement7,
            this.radButtonElement8,
            this.radButtonElement9});
            this.SnagBar.KeyTip = "";
            this.SnagBar.MinSize = new System.Drawing.Size(25, 21);
            this.SnagBar.Text = "SnagBar";
            this.SnagBar.ToolTipText = null;
            this.SnagBar.Click += new System.EventHandler(this.radToolStripItem2_Click);
            // 
            // radButtonElement7
            // 
            this.radButtonElement7.AccessibleDescription = "";
            this.radButtonElement7.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement7.CanFocus = true;
            this.radButtonElement7.ImageIndex = 15;
            this.radButtonElement7.KeyTip = "";
            this.radButtonElement7.ShowBorder = true;
            this.radButtonElement7.Text = "Capture";
            this.radButtonElement7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonElement7.ToolTipText = "Home";
            this.radButtonElement7.Click += new System.EventHandler(this.radButtonElement7_Click);
            // 
            // radButtonElement8
            // 
            this.radButtonElement8.AccessibleDescription = "";
            this.radButtonElement8.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement8.CanFocus = true;
            this.radButtonElement8.ImageIndex = 21;
            this.radButtonElement8.KeyTip = "";
            this.radButtonElement8.ShowBorder = true;
            this.radButtonElement8.ToolTipText = null;
            // 
            // radButtonElement9
            // 
            this.radButtonElement9.AccessibleDescription = "";
            this.radButtonElement9.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonElement9.CanFocus = true;
            this.radButtonElement9.ImageIndex = 16;
            this.radButtonElement9.KeyTip = "";
            this.radButtonElement9.ShowBorder = true;
            this.radButtonElement9.ToolTipText = null;
            // 
            // radMenu1
            // 
            this.radMenu1.AllowMerge = false;
            this.radMenu1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radMenu1.DisableMouseEvents = false;
            this.radMenu1.ImageList = null;
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem1,
            this.radMenuItem2,
            this.radMenuItem3,
            this.radMenuItem4,
            this.radMenuItem5,
            this.radMenuItem6});
            this.radMenu1.Location = new System.Drawing.Point(0, 0);
            this.radMenu1.MenuElement.AccessibleDescription = "";
            this.radMenu1.MenuElement.AllowMerge = false;
            this.radMenu1.MenuElement.ContextItem = null;
            this.radMenu1.MenuElement.KeyTip = "";
            this.radMenu1.MenuElement.ToolTipText = null;
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.RootElement.AccessibleDescription = "";
            this.radMenu1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radMenu1.RootElement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radMenu1.RootElement.KeyTip = "";
            this.radMenu1.RootElement.ToolTipText = null;
            this.radMenu1.Size = new System.Drawing.Size(606, 22);
            this.radMenu1.SmallImageList = null;
            this.radMenu1.TabIndex = 0;
            this.radMenu1.Text = "radMenu1";
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.AccessibleDescription = "";
            this.radMenuItem1.Class = "RadMenuItem";
            this.radMenuItem1.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem1.HasTwoColumnDropDown = false;
            this.radMenuItem1.IsMainMenuItem = true;
            this.radMenuItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem7,
            this.radMenuItem8,
            this.radMenuItem9,
            this.radMenuItem10,
            this.radMenuItem11,
            this.radMenuSeparatorItem1,
            this.radMenuItem12,
            this.radMenuItem13,
            this.radMenuItem14,
            this.radMenuSeparatorItem2,
            this.radMenuItem15,
            this.radMenuItem16,
            this.radMenuSeparatorItem3,
            this.radMenuItem17,
            this.radMenuItem18,
            this.radMenuItem19});
            this.radMenuItem1.KeyTip = "";
            this.radMenuItem1.Text = "File";
            this.radMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem1.ToolTipText = null;
            this.radMenuItem1.Click += new System.EventHandler(this.radMenuItem1_Click);
            // 
            // radMenuItem7
            // 
            this.radMenuItem7.AccessibleDescription = "";
            this.radMenuItem7.Class = "RadMenuItem";
            this.radMenuItem7.HasTwoColumnDropDown = false;
            this.radMenuItem7.IsMainMenuItem = false;
            this.radMenuItem7.KeyTip = "";
            this.radMenuItem7.Text = "New";
            this.radMenuItem7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem7.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem7.ToolTipText = null;
            // 
            // radMenuItem8
            // 
            this.radMenuItem8.AccessibleDescription = "";
            this.radMenuItem8.Class = "RadMenuItem";
            this.radMenuItem8.HasTwoColumnDropDown = false;
            this.radMenuItem8.IsMainMenuItem = false;
            this.radMenuItem8.KeyTip = "";
            this.radMenuItem8.Text = "Open";
            this.radMenuItem8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem8.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem8.ToolTipText = null;
            // 
            // radMenuItem9
            // 
            this.radMenuItem9.AccessibleDescription = "";
            this.radMenuItem9.Class = "RadMenuItem";
            this.radMenuItem9.HasTwoColumnDropDown = false;
            this.radMenuItem9.IsMainMenuItem = false;
            this.radMenuItem9.KeyTip = "";
            this.radMenuItem9.Text = "Edit with Microsoft Office Word";
            this.radMenuItem9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem9.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem9.ToolTipText = null;
            // 
            // radMenuItem10
            // 
            this.radMenuItem10.AccessibleDescription = "";
            this.radMenuItem10.Class = "RadMenuItem";
            this.radMenuItem10.HasTwoColumnDropDown = false;
            this.radMenuItem10.IsMainMenuItem = false;
            this.radMenuItem10.KeyTip = "";
            this.radMenuItem10.Text = "Save";
            this.radMenuItem10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem10.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem10.ToolTipText = null;
            // 
            // radMenuItem11
            // 
            this.radMenuItem11.AccessibleDescription = "";
            this.radMenuItem11.Class = "RadMenuItem";
            this.radMenuItem11.HasTwoColumnDropDown = false;
            this.radMenuItem11.IsMainMenuItem = false;
            this.radMenuItem11.KeyTip = "";
            this.radMenuItem11.Text = "Save As...";
            this.radMenuItem11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem11.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem11.ToolTipText = null;
            // 
            // radMenuSeparatorItem1
            // 
            this.radMenuSeparatorItem1.AccessibleDescription = "";
            this.radMenuSeparatorItem1.Class = "RadMenuItem";
            this.radMenuSeparatorItem1.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem1.IsMainMenuItem = false;
            this.radMenuSeparatorItem1.KeyTip = "";
            this.radMenuSeparatorItem1.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem1.SweepAngle = 0;
            this.radMenuSeparatorItem1.Text = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.ToolTipText = null;
            // 
            // radMenuItem12
            // 
            this.radMenuItem12.AccessibleDescription = "";
            this.radMenuItem12.Class = "RadMenuItem";
            this.radMenuItem12.HasTwoColumnDropDown = false;
            this.radMenuItem12.IsMainMenuItem = false;
            this.radMenuItem12.KeyTip = "";
            this.radMenuItem12.Text = "Page";
            this.radMenuItem12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem12.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem12.ToolTipText = null;
            // 
            // radMenuItem13
            // 
            this.radMenuItem13.AccessibleDescription = "";
            this.radMenuItem13.Class = "RadMenuItem";
            this.radMenuItem13.HasTwoColumnDropDown = false;
            this.radMenuItem13.IsMainMenuItem = false;
            this.radMenuItem13.KeyTip = "";
            this.radMenuItem13.Text = "Page Setup...";
            this.radMenuItem13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem13.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem13.ToolTipText = null;
            // 
            // radMenuItem14
            // 
            this.radMenuItem14.AccessibleDescription = "";
            this.radMenuItem14.Class = "RadMenuItem";
            this.radMenuItem14.HasTwoColumnDropDown = false;
            this.radMenuItem14.IsMainMenuItem = false;
            this.radMenuItem14.KeyTip = "";
            this.radMenuItem14.Text = "Print Preview...";
            this.radMenuItem14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem14.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem14.ToolTipText = null;
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.AccessibleDescription = "";
            this.radMenuSeparatorItem2.Class = "RadMenuItem";
            this.radMenuSeparatorItem2.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem2.IsMainMenuItem = false;
            this.radMenuSeparatorItem2.KeyTip = "";
            this.radMenuSeparatorItem2.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem2.SweepAngle = 0;
            this.radMenuSeparatorItem2.Text = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.ToolTipText = null;
            // 
            // radMenuItem15
            // 
            this.radMenuItem15.AccessibleDescription = "";
            this.radMenuItem15.Class = "RadMenuItem";
            this.radMenuItem15.HasTwoColumnDropDown = false;
            this.radMenuItem15.IsMainMenuItem = false;
            this.radMenuItem15.KeyTip = "";
            this.radMenuItem15.Text = "Send";
            this.radMenuItem15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem15.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem15.ToolTipText = null;
            // 
            // radMenuItem16
            // 
            this.radMenuItem16.AccessibleDescription = "";
            this.radMenuItem16.Class = "RadMenuItem";
            this.radMenuItem16.HasTwoColumnDropDown = false;
            this.radMenuItem16.IsMainMenuItem = false;
            this.radMenuItem16.KeyTip = "";
            this.radMenuItem16.Text = "Import and Emport...";
            this.radMenuItem16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem16.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem16.ToolTipText = null;
            // 
            // radMenuSeparatorItem3
            // 
            this.radMenuSeparatorItem3.AccessibleDescription = "";
            this.radMenuSeparatorItem3.Class = "RadMenuItem";
            this.radMenuSeparatorItem3.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem3.IsMainMenuItem = false;
            this.radMenuSeparatorItem3.KeyTip = "";
            this.radMenuSeparatorItem3.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem3.SweepAngle = 0;
            this.radMenuSeparatorItem3.Text = "radMenuSeparatorItem3";
            this.radMenuSeparatorItem3.ToolTipText = null;
            // 
            // radMenuItem17
            // 
            this.radMenuItem17.AccessibleDescription = "";
            this.radMenuItem17.Class = "RadMenuItem";
            this.radMenuItem17.HasTwoColumnDropDown = false;
            this.radMenuItem17.IsMainMenuItem = false;
            this.radMenuItem17.KeyTip = "";
            this.radMenuItem17.Text = "Properties";
            this.radMenuItem17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem17.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem17.ToolTipText = null;
            // 
            // radMenuItem18
            // 
            this.radMenuItem18.AccessibleDescription = "";
            this.radMenuItem18.Class = "RadMenuItem";
            this.radMenuItem18.HasTwoColumnDropDown = false;
            this.radMenuItem18.IsMainMenuItem = false;
            this.radMenuItem18.KeyTip = "";
            this.radMenuItem18.Text = "Work Offline";
            this.radMenuItem18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem18.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem18.ToolTipText = null;
            // 
            // radMenuItem19
            // 
            this.radMenuItem19.AccessibleDescription = "";
            this.radMenuItem19.Class = "RadMenuItem";
            this.radMenuItem19.HasTwoColumnDropDown = false;
            this.radMenuItem19.IsMainMenuItem = false;
            this.radMenuItem19.KeyTip = "";
            this.radMenuItem19.Text = "Close";
            this.radMenuItem19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem19.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem19.ToolTipText = null;
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.AccessibleDescription = "";
            this.radMenuItem2.Class = "RadMenuItem";
            this.radMenuItem2.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem2.HasTwoColumnDropDown = false;
            this.radMenuItem2.IsMainMenuItem = true;
            this.radMenuItem2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem20,
            this.radMenuItem21,
            this.radMenuItem22,
            this.radMenuSeparatorItem4,
            this.radMenuItem23,
            this.radMenuSeparatorItem5,
            this.radMenuItem24});
            this.radMenuItem2.KeyTip = "";
            this.radMenuItem2.Text = "Edit";
            this.radMenuItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem2.ToolTipText = null;
            // 
            // radMenuItem20
            // 
            this.radMenuItem20.AccessibleDescription = "";
            this.radMenuItem20.Class = "RadMenuItem";
            this.radMenuItem20.HasTwoColumnDropDown = false;
            this.radMenuItem20.IsMainMenuItem = false;
            this.radMenuItem20.KeyTip = "";
            this.radMenuItem20.Text = "Cut";
            this.radMenuItem20.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem20.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem20.ToolTipText = null;
            // 
            // radMenuItem21
            // 
            this.radMenuItem21.AccessibleDescription = "";
            this.radMenuItem21.Class = "RadMenuItem";
            this.radMenuItem21.HasTwoColumnDropDown = false;
            this.radMenuItem21.IsMainMenuItem = false;
            this.radMenuItem21.KeyTip = "";
            this.radMenuItem21.Text = "Copy";
            this.radMenuItem21.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem21.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem21.ToolTipText = null;
            // 
            // radMenuItem22
            // 
            this.radMenuItem22.AccessibleDescription = "";
            this.radMenuItem22.Class = "RadMenuItem";
            this.radMenuItem22.HasTwoColumnDropDown = false;
            this.radMenuItem22.IsMainMenuItem = false;
            this.radMenuItem22.KeyTip = "";
            this.radMenuItem22.Text = "Paste";
            this.radMenuItem22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem22.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem22.ToolTipText = null;
            // 
            // radMenuSeparatorItem4
            // 
            this.radMenuSeparatorItem4.AccessibleDescription = "";
            this.radMenuSeparatorItem4.Class = "RadMenuItem";
            this.radMenuSeparatorItem4.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem4.IsMainMenuItem = false;
            this.radMenuSeparatorItem4.KeyTip = "";
            this.radMenuSeparatorItem4.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem4.Text = "radMenuSeparatorItem4";
            this.radMenuSeparatorItem4.ToolTipText = null;
            // 
            // radMenuItem23
            // 
            this.radMenuItem23.AccessibleDescription = "";
            this.radMenuItem23.Class = "RadMenuItem";
            this.radMenuItem23.HasTwoColumnDropDown = false;
            this.radMenuItem23.IsMainMenuItem = false;
            this.radMenuItem23.KeyTip = "";
            this.radMenuItem23.Text = "Select All";
            this.radMenuItem23.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem23.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem23.ToolTipText = null;
            // 
            // radMenuSeparatorItem5
            // 
            this.radMenuSeparatorItem5.AccessibleDescription = "";
            this.radMenuSeparatorItem5.Class = "RadMenuItem";
            this.radMenuSeparatorItem5.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem5.IsMainMenuItem = false;
            this.radMenuSeparatorItem5.KeyTip = "";
            this.radMenuSeparatorItem5.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem5.Text = "radMenuSeparatorItem5";
            this.radMenuSeparatorItem5.ToolTipText = null;
            // 
            // radMenuItem24
            // 
            this.radMenuItem24.AccessibleDescription = "";
            this.radMenuItem24.Class = "RadMenuItem";
            this.radMenuItem24.HasTwoColumnDropDown = false;
            this.radMenuItem24.IsMainMenuItem = false;
            this.radMenuItem24.KeyTip = "";
            this.radMenuItem24.Text = "Find( on This Page )...";
            this.radMenuItem24.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem24.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem24.ToolTipText = null;
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.AccessibleDescription = "";
            this.radMenuItem3.Class = "RadMenuItem";
            this.radMenuItem3.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem3.HasTwoColumnDropDown = false;
            this.radMenuItem3.IsMainMenuItem = true;
            this.radMenuItem3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem25,
            this.radMenuItem26,
            this.radMenuItem27,
            this.radMenuSeparatorItem6,
            this.radMenuItem28,
            this.radMenuItem29,
            this.radMenuItem30,
            this.radMenuSeparatorItem7,
            this.radMenuItem31,
            this.radMenuItem32,
            this.radMenuSeparatorItem8,
            this.radMenuItem33,
            this.radMenuItem34,
            this.radMenuItem35});
            this.radMenuItem3.KeyTip = "";
            this.radMenuItem3.Text = "View";
            this.radMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem3.ToolTipText = null;
            // 
            // radMenuItem25
            // 
            this.radMenuItem25.AccessibleDescription = "";
            this.radMenuItem25.Class = "RadMenuItem";
            this.radMenuItem25.HasTwoColumnDropDown = false;
            this.radMenuItem25.IsMainMenuItem = false;
            this.radMenuItem25.KeyTip = "";
            this.radMenuItem25.Text = "ToolBars";
            this.radMenuItem25.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem25.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem25.ToolTipText = null;
            // 
            // radMenuItem26
            // 
            this.radMenuItem26.AccessibleDescription = "";
            this.radMenuItem26.Class = "RadMenuItem";
            this.radMenuItem26.HasTwoColumnDropDown = false;
            this.radMenuItem26.IsMainMenuItem = false;
            this.radMenuItem26.KeyTip = "";
            this.radMenuItem26.Text = "Status Bar";
            this.radMenuItem26.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem26.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem26.ToolTipText = null;
            // 
            // radMenuItem27
            // 
            this.radMenuItem27.AccessibleDescription = "";
            this.radMenuItem27.Class = "RadMenuItem";
            this.radMenuItem27.HasTwoColumnDropDown = false;
            this.radMenuItem27.IsMainMenuItem = false;
            this.radMenuItem27.KeyTip = "";
            this.radMenuItem27.Text = "Explorer Bar";
            this.radMenuItem27.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem27.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem27.ToolTipText = null;
            // 
            // radMenuSeparatorItem6
            // 
            this.radMenuSeparatorItem6.AccessibleDescription = "";
            this.radMenuSeparatorItem6.Class = "RadMenuItem";
            this.radMenuSeparatorItem6.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem6.IsMainMenuItem = false;
            this.radMenuSeparatorItem6.KeyTip = "";
            this.radMenuSeparatorItem6.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem6.SweepAngle = 0;
            this.radMenuSeparatorItem6.Text = "radMenuSeparatorItem6";
            this.radMenuSeparatorItem6.ToolTipText = null;
            // 
            // radMenuItem28
            // 
            this.radMenuItem28.AccessibleDescription = "";
            this.radMenuItem28.Class = "RadMenuItem";
            this.radMenuItem28.HasTwoColumnDropDown = false;
            this.radMenuItem28.IsMainMenuItem = false;
            this.radMenuItem28.KeyTip = "";
            this.radMenuItem28.Text = "Go To";
            this.radMenuItem28.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem28.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem28.ToolTipText = null;
            // 
            // radMenuItem29
            // 
            this.radMenuItem29.AccessibleDescription = "";
            this.radMenuItem29.Class = "RadMenuItem";
            this.radMenuItem29.HasTwoColumnDropDown = false;
            this.radMenuItem29.IsMainMenuItem = false;
            this.radMenuItem29.KeyTip = "";
            this.radMenuItem29.Text = "Stop";
            this.radMenuItem29.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem29.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem29.ToolTipText = null;
            // 
            // radMenuItem30
            // 
            this.radMenuItem30.AccessibleDescription = "";
            this.radMenuItem30.Class = "RadMenuItem";
            this.radMenuItem30.HasTwoColumnDropDown = false;
            this.radMenuItem30.IsMainMenuItem = false;
            this.radMenuItem30.KeyTip = "";
            this.radMenuItem30.Text = "Refresh";
            this.radMenuItem30.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem30.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem30.ToolTipText = null;
            // 
            // radMenuSeparatorItem7
            // 
            this.radMenuSeparatorItem7.AccessibleDescription = "";
            this.radMenuSeparatorItem7.Class = "RadMenuItem";
            this.radMenuSeparatorItem7.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem7.IsMainMenuItem = false;
            this.radMenuSeparatorItem7.KeyTip = "";
            this.radMenuSeparatorItem7.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem7.SweepAngle = 0;
            this.radMenuSeparatorItem7.Text = "radMenuSeparatorItem7";
            this.radMenuSeparatorItem7.ToolTipText = null;
            // 
            // radMenuItem31
            // 
            this.radMenuItem31.AccessibleDescription = "";
            this.radMenuItem31.Class = "RadMenuItem";
            this.radMenuItem31.HasTwoColumnDropDown = false;
            this.radMenuItem31.IsMainMenuItem = false;
            this.radMenuItem31.KeyTip = "";
            this.radMenuItem31.Text = "Text Size";
            this.radMenuItem31.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem31.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem31.ToolTipText = null;
            // 
            // radMenuItem32
            // 
            this.radMenuItem32.AccessibleDescription = "";
            this.radMenuItem32.Class = "RadMenuItem";
            this.radMenuItem32.HasTwoColumnDropDown = false;
            this.radMenuItem32.IsMainMenuItem = false;
            this.radMenuItem32.KeyTip = "";
            this.radMenuItem32.Text = "Encoding";
            this.radMenuItem32.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem32.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem32.ToolTipText = null;
            // 
            // radMenuSeparatorItem8
            // 
            this.radMenuSeparatorItem8.AccessibleDescription = "";
            this.radMenuSeparatorItem8.Class = "RadMenuItem";
            this.radMenuSeparatorItem8.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem8.IsMainMenuItem = false;
            this.radMenuSeparatorItem8.KeyTip = "";
            this.radMenuSeparatorItem8.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem8.SweepAngle = 0;
            this.radMenuSeparatorItem8.Text = "radMenuSeparatorItem8";
            this.radMenuSeparatorItem8.ToolTipText = null;
            // 
            // radMenuItem33
            // 
            this.radMenuItem33.AccessibleDescription = "";
            this.radMenuItem33.Class = "RadMenuItem";
            this.radMenuItem33.HasTwoColumnDropDown = false;
            this.radMenuItem33.IsMainMenuItem = false;
            this.radMenuItem33.KeyTip = "";
            this.radMenuItem33.Text = "Source";
            this.radMenuItem33.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem33.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem33.ToolTipText = null;
            // 
            // radMenuItem34
            // 
            this.radMenuItem34.AccessibleDescription = "";
            this.radMenuItem34.Class = "RadMenuItem";
            this.radMenuItem34.HasTwoColumnDropDown = false;
            this.radMenuItem34.IsMainMenuItem = false;
            this.radMenuItem34.KeyTip = "";
            this.radMenuItem34.Text = "Privacy Report...";
            this.radMenuItem34.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem34.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem34.ToolTipText = null;
            // 
            // radMenuItem35
            // 
            this.radMenuItem35.AccessibleDescription = "";
            this.radMenuItem35.Class = "RadMenuItem";
            this.radMenuItem35.HasTwoColumnDropDown = false;
            this.radMenuItem35.IsMainMenuItem = false;
            this.radMenuItem35.KeyTip = "";
            this.radMenuItem35.Text = "FullScreen";
            this.radMenuItem35.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem35.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem35.ToolTipText = null;
            // 
            // radMenuItem4
            // 
            this.radMenuItem4.AccessibleDescription = "";
            this.radMenuItem4.Class = "RadMenuItem";
            this.radMenuItem4.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem4.HasTwoColumnDropDown = false;
            this.radMenuItem4.IsMainMenuItem = true;
            this.radMenuItem4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem36,
            this.radMenuItem37});
            this.radMenuItem4.KeyTip = "";
            this.radMenuItem4.Text = "Favorites";
            this.radMenuItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem4.ToolTipText = null;
            // 
            // radMenuItem36
            // 
            this.radMenuItem36.AccessibleDescription = "";
            this.radMenuItem36.Class = "RadMenuItem";
            this.radMenuItem36.HasTwoColumnDropDown = false;
            this.radMenuItem36.IsMainMenuItem = false;
            this.radMenuItem36.KeyTip = "";
            this.radMenuItem36.Text = "Add to Favorites...";
            this.radMenuItem36.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem36.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem36.ToolTipText = null;
            // 
            // radMenuItem37
            // 
            this.radMenuItem37.AccessibleDescription = "";
            this.radMenuItem37.Class = "RadMenuItem";
            this.radMenuItem37.HasTwoColumnDropDown = false;
            this.radMenuItem37.IsMainMenuItem = false;
            this.radMenuItem37.KeyTip = "";
            this.radMenuItem37.Text = "Organize Favorites...";
            this.radMenuItem37.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem37.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem37.ToolTipText = null;
            // 
            // radMenuItem5
            // 
            this.radMenuItem5.AccessibleDescription = "";
            this.radMenuItem5.Class = "RadMenuItem";
            this.radMenuItem5.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem5.HasTwoColumnDropDown = false;
            this.radMenuItem5.IsMainMenuItem = true;
            this.radMenuItem5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem38,
            this.radMenuItem39,
            this.radMenuItem40,
            this.radMenuItem41,
            this.radMenuItem42,
            this.radMenuItem43,
            this.radMenuSeparatorItem9,
            this.radMenuItem44,
            this.radMenuSeparatorItem10,
            this.radMenuItem45});
            this.radMenuItem5.KeyTip = "";
            this.radMenuItem5.Text = "Tools";
            this.radMenuItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem5.ToolTipText = null;
            // 
            // radMenuItem38
            // 
            this.radMenuItem38.AccessibleDescription = "";
            this.radMenuItem38.Class = "RadMenuItem";
            this.radMenuItem38.HasTwoColumnDropDown = false;
            this.radMenuItem38.IsMainMenuItem = false;
            this.radMenuItem38.KeyTip = "";
            this.radMenuItem38.Text = "Mail and News";
            this.radMenuItem38.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem38.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem38.ToolTipText = null;
            // 
            // radMenuItem39
            // 
            this.radMenuItem39.AccessibleDescription = "";
            this.radMenuItem39.Class = "RadMenuItem";
            this.radMenuItem39.HasTwoColumnDropDown = false;
            this.radMenuItem39.IsMainMenuItem = false;
            this.radMenuItem39.KeyTip = "";
            this.radMenuItem39.Text = "Pop-up Blocker";
            this.radMenuItem39.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem39.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem39.ToolTipText = null;
            // 
            // radMenuItem40
            // 
            this.radMenuItem40.AccessibleDescription = "";
            this.radMenuItem40.Class = "RadMenuItem";
            this.radMenuItem40.HasTwoColumnDropDown = false;
            this.radMenuItem40.IsMainMenuItem = false;
            this.radMenuItem40.KeyTip = "";
            this.radMenuItem40.Text = "radMenuItem40";
            this.radMenuItem40.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem40.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem40.ToolTipText = null;
            // 
            // radMenuItem41
            // 
            this.radMenuItem41.AccessibleDescription = "";
            this.radMenuItem41.Class = "RadMenuItem";
            this.radMenuItem41.HasTwoColumnDropDown = false;
            this.radMenuItem41.IsMainMenuItem = false;
            this.radMenuItem41.KeyTip = "";
            this.radMenuItem41.Text = "Manage Add-ons...";
            this.radMenuItem41.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem41.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem41.ToolTipText = null;
            // 
            // radMenuItem42
            // 
            this.radMenuItem42.AccessibleDescription = "";
            this.radMenuItem42.Class = "RadMenuItem";
            this.radMenuItem42.HasTwoColumnDropDown = false;
            this.radMenuItem42.IsMainMenuItem = false;
            this.radMenuItem42.KeyTip = "";
            this.radMenuItem42.Text = "Synchronize...";
            this.radMenuItem42.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem42.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem42.ToolTipText = null;
            // 
            // radMenuItem43
            // 
            this.radMenuItem43.AccessibleDescription = "";
            this.radMenuItem43.Class = "RadMenuItem";
            this.radMenuItem43.HasTwoColumnDropDown = false;
            this.radMenuItem43.IsMainMenuItem = false;
            this.radMenuItem43.KeyTip = "";
            this.radMenuItem43.Text = "Windows Update...";
            this.radMenuItem43.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem43.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem43.ToolTipText = null;
            // 
            // radMenuSeparatorItem9
            // 
            this.radMenuSeparatorItem9.AccessibleDescription = "";
            this.radMenuSeparatorItem9.Class = "RadMenuItem";
            this.radMenuSeparatorItem9.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem9.IsMainMenuItem = false;
            this.radMenuSeparatorItem9.KeyTip = "";
            this.radMenuSeparatorItem9.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem9.Text = "radMenuSeparatorItem9";
            this.radMenuSeparatorItem9.ToolTipText = null;
            // 
            // radMenuItem44
            // 
            this.radMenuItem44.AccessibleDescription = "";
            this.radMenuItem44.Class = "RadMenuItem";
            this.radMenuItem44.HasTwoColumnDropDown = false;
            this.radMenuItem44.IsMainMenuItem = false;
            this.radMenuItem44.KeyTip = "";
            this.radMenuItem44.Text = "Windows Messanger";
            this.radMenuItem44.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem44.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem44.ToolTipText = null;
            // 
            // radMenuSeparatorItem10
            // 
            this.radMenuSeparatorItem10.AccessibleDescription = "";
            this.radMenuSeparatorItem10.Class = "RadMenuItem";
            this.radMenuSeparatorItem10.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem10.IsMainMenuItem = false;
            this.radMenuSeparatorItem10.KeyTip = "";
            this.radMenuSeparatorItem10.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem10.Text = "radMenuSeparatorItem10";
            this.radMenuSeparatorItem10.ToolTipText = null;
            // 
            // radMenuItem45
            // 
            this.radMenuItem45.AccessibleDescription = "";
            this.radMenuItem45.Class = "RadMenuItem";
            this.radMenuItem45.HasTwoColumnDropDown = false;
            this.radMenuItem45.IsMainMenuItem = false;
            this.radMenuItem45.KeyTip = "";
            this.radMenuItem45.Text = "Internet Options...";
            this.radMenuItem45.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem45.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem45.ToolTipText = null;
            // 
            // radMenuItem6
            // 
            this.radMenuItem6.AccessibleDescription = "";
            this.radMenuItem6.Class = "RadMenuItem";
            this.radMenuItem6.ClickMode = Telerik.WinControls.ClickMode.Click;
            this.radMenuItem6.HasTwoColumnDropDown = false;
            this.radMenuItem6.IsMainMenuItem = true;
            this.radMenuItem6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem46});
            this.radMenuItem6.KeyTip = "";
            this.radMenuItem6.Text = "Help";
            this.radMenuItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem6.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem6.ToolTipText = null;
            // 
            // radMenuItem46
            // 
            this.radMenuItem46.AccessibleDescription = "";
            this.radMenuItem46.Class = "RadMenuItem";
            this.radMenuItem46.HasTwoColumnDropDown = false;
            this.radMenuItem46.IsMainMenuItem = false;
            this.radMenuItem46.KeyTip = "";
            this.radMenuItem46.Text = "About RadToolStrip";
            this.radMenuItem46.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem46.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem46.ToolTipText = null;
            // 
            // radComboBoxItem3
            // 
            this.radComboBoxItem3.AccessibleDescription = "";
            this.radComboBoxItem3.CanFocus = true;
            this.radComboBoxItem3.DescriptionText = "";
            this.radComboBoxItem3.KeyTip = "";
            this.radComboBoxItem3.OwnerComboElement = null;
            this.radComboBoxItem3.Text = "Telerik";
            this.radComboBoxItem3.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem3.ToolTipText = null;
            // 
            // radComboBoxItem4
            // 
            this.radComboBoxItem4.AccessibleDescription = "";
            this.radComboBoxItem4.CanFocus = true;
            this.radComboBoxItem4.DescriptionText = "";
            this.radComboBoxItem4.KeyTip = "";
            this.radComboBoxItem4.OwnerComboElement = null;
            this.radComboBoxItem4.Text = "DevReach";
            this.radComboBoxItem4.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem4.ToolTipText = null;
            // 
            // radComboBoxItem1
            // 
            this.radComboBoxItem1.AccessibleDescription = "";
            this.radComboBoxItem1.CanFocus = true;
            this.radComboBoxItem1.DescriptionText = "";
            this.radComboBoxItem1.KeyTip = "";
            this.radComboBoxItem1.OwnerComboElement = null;
            this.radComboBoxItem1.Text = "www.vendor.example";
            this.radComboBoxItem1.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem1.ToolTipText = null;
            // 
            // radComboBoxItem2
            // 
            this.radComboBoxItem2.AccessibleDescription = "";
            this.radComboBoxItem2.CanFocus = true;
            this.radComboBoxItem2.DescriptionText = "";
            this.radComboBoxItem2.KeyTip = "";
            this.radComboBoxItem2.OwnerComboElement = null;
            this.radComboBoxItem2.Text = "www.conference.example";
            this.radComboBoxItem2.TextSeparatorVisibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radComboBoxItem2.ToolTipText = null;
            // 
            // radMenuItem59
            // 
            this.radMenuItem59.AccessibleDescription = "";
            this.radMenuItem59.Class = "RadMenuItem";
            this.radMenuItem59.HasTwoColumnDropDown = false;
            this.radMenuItem59.IsMainMenuItem = false;
            this.radMenuItem59.KeyTip = "";
            this.radMenuItem59.Text = "www.vendor.example";
            this.radMenuItem59.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem59.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem59.ToolTipText = null;
            // 
            // radMenuItem60
            // 
            this.radMenuItem60.AccessibleDescription = "";
            this.radMenuItem60.BackColor = System.Drawing.Color.White;
            this.radMenuItem60.Class = "RadMenuItem";
            this.radMenuItem60.HasTwoColumnDropDown = false;
            this.radMenuItem60.IsMainMenuItem = false;
            this.radMenuItem60.KeyTip = "";
            this.radMenuItem60.Text = "Add to Favorites...";
            this.radMenuItem60.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem60.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem60.ToolTipText = null;
            // 
            // radMenuItem61
            // 
            this.radMenuItem61.AccessibleDescription = "";
            this.radMenuItem61.BackColor = System.Drawing.Color.White;
            this.radMenuItem61.Class = "RadMenuItem";
            this.radMenuItem61.Enabled = false;
            this.radMenuItem61.HasTwoColumnDropDown = false;
            this.radMenuItem61.IsMainMenuItem = false;
            this.radMenuItem61.KeyTip = "";
            this.radMenuItem61.Text = "Add Tab Group to Favorites...";
            this.radMenuItem61.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem61.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem61.ToolTipText = null;
            // 
            // radMenuSeparatorItem13
            // 
            this.radMenuSeparatorItem13.AccessibleDescription = "";
            this.radMenuSeparatorItem13.BackColor = System.Drawing.Color.White;
            this.radMenuSeparatorItem13.Class = "RadMenuItem";
            this.radMenuSeparatorItem13.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem13.IsMainMenuItem = false;
            this.radMenuSeparatorItem13.KeyTip = "";
            this.radMenuSeparatorItem13.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem13.Text = "radMenuSeparatorItem13";
            this.radMenuSeparatorItem13.ToolTipText = null;
            // 
            // radMenuItem62
            // 
            this.radMenuItem62.AccessibleDescription = "";
            this.radMenuItem62.BackColor = System.Drawing.Color.White;
            this.radMenuItem62.Class = "RadMenuItem";
            this.radMenuItem62.HasTwoColumnDropDown = false;
            this.radMenuItem62.IsMainMenuItem = false;
            this.radMenuItem62.KeyTip = "";
            this.radMenuItem62.Text = "Import and Export...";
            this.radMenuItem62.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem62.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem62.ToolTipText = null;
            // 
            // radMenuSeparatorItem14
            // 
            this.radMenuSeparatorItem14.AccessibleDescription = "";
            this.radMenuSeparatorItem14.Class = "RadMenuItem";
            this.radMenuSeparatorItem14.HasTwoColumnDropDown = false;
            this.radMenuSeparatorItem14.IsMainMenuItem = false;
            this.radMenuSeparatorItem14.KeyTip = "";
            this.radMenuSeparatorItem14.PositionOffset = new System.Drawing.SizeF(26F, 0F);
            this.radMenuSeparatorItem14.SweepAngle = 0;
            this.radMenuSeparatorItem14.Text = "radMenuSeparatorItem14";
            this.radMenuSeparatorItem14.ToolTipText = null;
            // 
            // radMenuItem63
            // 
            this.radMenuItem63.AccessibleDescription = "";
            this.radMenuItem63.BackColor = System.Drawing.Color.White;
            this.radMenuItem63.Class = "RadMenuItem";
            this.radMenuItem63.HasTwoColumnDropDown = false;
            this.radMenuItem63.IsMainMenuItem = false;
            this.radMenuItem63.KeyTip = "";
            this.radMenuItem63.Text = "Organize Favorites...";
            this.radMenuItem63.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem63.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radMenuItem63.ToolTipText = null;
            //
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(606, 418);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.radToolStrip1);
            this.Controls.Add(this.radMenu1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
