using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ImdbRipperBrowser.Tests
{
    /// <summary>
    /// A temporary movies folder, as the movie ripper writes it.
    /// </summary>
    public class MovieFolder
    {
        /// <summary>
        /// A fresh GUID gives each instance its own folder, so tests never see each other's files.
        /// </summary>
        public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString());

        public MovieFolder()
        {
            Directory.CreateDirectory(Path);
        }

        /// <summary>
        /// Writes NAME.xml with the specified text, and NAME_thumbnail.jpg drawn with the specified width.
        /// </summary>
        public MovieFolder Add(string name, string xml, int thumbnailWidth = 40)
        {
            File.WriteAllText(System.IO.Path.Combine(Path, name + ".xml"), xml);
            // Only the width varies, with the height fixed at 60, so tests can tell the thumbnails
            // apart by width. Disposing releases the bitmap once it is saved.
            using (Bitmap thumbnail = new Bitmap(thumbnailWidth, 60))
            {
                thumbnail.Save(System.IO.Path.Combine(Path, name + "_thumbnail.jpg"), ImageFormat.Jpeg);
            }
            return this;
        }

        /// <summary>
        /// A folder of two movies.
        /// </summary>
        public static MovieFolder TwoMovies()
        {
            // Alien has a url, two genres and two cast entries. Heat has none of these, but has
            // directors and text after "/10" in its rating. Widths 41 and 42 mark their
            // thumbnails.
            return new MovieFolder()
                .Add("alien", "<movie><url>http://www.imdb.com/title/tt0078748/</url><date>1979</date><title>Alien</title>"
                            + "<rating>User rating: 8.5/10</rating><genre>Horror</genre><genre>Sci-Fi</genre>"
                            + "<cast>Sigourney Weaver</cast><cast>Tom Skerritt</cast></movie>", 41)
                .Add("heat", "<movie><title>Heat</title><date>1995</date><rating>User rating: 8.7/10 (500 votes)</rating>"
                           + "<directors>Michael Mann</directors></movie>", 42);
        }
    }
}
