using System;
using System.Linq;
using System.Windows.Forms;

namespace ImdbRipperBrowser
{
    /// <summary>
    /// The main window: lists the movies of a folder and shows the IMDb page of the selected one.
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmMain"/> class.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            IESoundDisabler.DisableSounds();
        }

        /// <summary>
        /// Loads the movies of the specified folder into the list.
        /// </summary>
        /// <param name="path">The path to the movies folder.</param>
        public void LoadMovies(string path)
        {
            IMovieRepository repository = new MovieRepository(path);
            // ToList is needed because DataSource takes a list, not a bare sequence.
            // AutoGenerateColumns is off, so only the designer columns show, bound through their
            // DataPropertyName.
            dgvMovies.DataSource = repository.FindAll().ToList();
            dgvMovies.AutoResizeRows();
        }

        /// <summary>
        /// Asks for a movies folder and loads it.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the current list as it is.
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK) LoadMovies(folderBrowserDialog.SelectedPath);
        }

        /// <summary>
        /// Shows the IMDb page of the selected movie.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void dgvMovies_SelectionChanged(object sender, EventArgs e)
        {
            // MultiSelect is off and FullRowSelect is on, so this loop runs at most once. An empty
            // selection navigates nowhere.
            foreach (DataGridViewRow row in dgvMovies.SelectedRows)
            {
                // DataBoundItem is a Movie because the grid is bound to the list built in
                // LoadMovies.
                webBrowser.Navigate(((Movie)row.DataBoundItem).ImdbUrl);
            }
        }
    }
}
