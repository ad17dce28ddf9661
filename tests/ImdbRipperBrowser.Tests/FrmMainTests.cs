/*
 * Builds the main window, loads the two-movie temporary folder and checks that the grid shows one
 * row per movie.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ImdbRipperBrowser.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public void LoadMoviesShowsOneRowPerMovie()
        {
            using (FrmMain form = new FrmMain())
            {
                form.LoadMovies(MovieFolder.TwoMovies().Path);

                var grid = (DataGridView)form.Controls.Find("dgvMovies", true).Single();
                // Sorting makes the check independent of row order.
                Assert.Equal(new[] { "Alien", "Heat" }, grid.Rows.Cast<DataGridViewRow>().Select(r => ((Movie)r.DataBoundItem).Title).OrderBy(t => t));
            }
        }
    }
}
