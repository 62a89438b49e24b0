using System.Windows.Forms;

namespace RssReader
{
    /// <summary>
    /// The Posts panel: a grid bound to a feed's items, one row per post, one selected at a time.
    /// </summary>
    public class PostsList : UserControl
    {
        private PostsGridView postsGrid = new PostsGridView();

        public PostsList()
        {
            postsGrid.Dock = DockStyle.Fill;
            postsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            postsGrid.MultiSelect = false;
            postsGrid.AllowUserToAddRows = false;
            postsGrid.ReadOnly = true;
            Controls.Add(postsGrid);
        }

        public DataGridView PostsGrid
        {
            get { return postsGrid; }
        }

        /// <summary>
        /// Shows the items, so that each row's DataBoundItem is its RssItem.
        /// </summary>
        public void BindPosts(RssItemList itemList)
        {
            postsGrid.DataSource = itemList;
        }

        /// <summary>
        /// Raises RowStateChanged with StateChanged Selected only when a row becomes selected or stops
        /// being selected: Mono reports a row's whole state instead of the part that changed, and also
        /// reports changes of its other parts.
        /// </summary>
        private class PostsGridView : DataGridView
        {
            private DataGridViewRow selectedRow;

            protected override void OnRowStateChanged(int rowIndex, DataGridViewRowStateChangedEventArgs e)
            {
                if (e.Row.Selected == (e.Row == selectedRow))
                {
                    return;
                }
                selectedRow = e.Row.Selected ? e.Row : null;
                base.OnRowStateChanged(rowIndex, new DataGridViewRowStateChangedEventArgs(e.Row, DataGridViewElementStates.Selected));
            }

            /// <summary>
            /// Before a feed is shown the grid has no column, and Mono's paint then throws once the row
            /// headers and a scroll bar are wider than the grid; a grid that narrow paints its background only.
            /// </summary>
            protected override void OnPaint(PaintEventArgs e)
            {
                if (ColumnCount == 0 && Width < RowHeadersWidth + SystemInformation.VerticalScrollBarWidth)
                {
                    PaintBackground(e.Graphics, e.ClipRectangle, ClientRectangle);
                    return;
                }
                base.OnPaint(e);
            }
        }
    }
}
