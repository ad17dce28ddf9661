using System.Drawing;
using System.Collections.Generic;

namespace ImdbRipperBrowser
{
    /// <summary>
    /// Represents a movie.
    /// </summary>
    public class Movie
    {
        /// <summary>
        /// The size of the lists of genres, directors, writers, and cast members.
        /// </summary>
        internal const int LISTS_CAPACITY = 10;

        /// <summary>
        /// Gets the id of the movie.
        /// </summary>
        /// <value>The id.</value>
        public string Id { get; private set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the year it was released.
        /// </summary>
        /// <value>The year.</value>
        public int Year { get; set; }

        /// <summary>
        /// Gets or sets the URL where more information can found.
        /// </summary>
        /// <value>The URL.</value>
        public string ImdbUrl { get; set; }

        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>The rating.</value>
        public float Rating { get; set; }

        /// <summary>
        /// Gets the genres.
        /// </summary>
        /// <value>The genres.</value>
        public IList<string> GenresList { get; private set; } = new CapacityList(LISTS_CAPACITY, System.Environment.NewLine);

        /// <summary>
        /// Gets the genres.
        /// </summary>
        /// <value>The genres.</value>
        public string Genres
        {
            // This text comes from CapacityList.ToString, which was given the newline separator at
            // construction. Replacing GenresList with another IList type would change what this
            // returns.
            get { return GenresList.ToString(); }
        }

        /// <summary>
        /// Gets or sets the summary.
        /// </summary>
        /// <value>The summary.</value>
        public string Summary { get; set; }

        /// <summary>
        /// Gets the directors.
        /// </summary>
        /// <value>The directors.</value>
        public IList<string> DirectorsList { get; private set; } = new CapacityList(LISTS_CAPACITY, System.Environment.NewLine);

        /// <summary>
        /// Gets the directors.
        /// </summary>
        /// <value>The directors.</value>
        public string Directors
        {
            get { return DirectorsList.ToString(); }
        }

        /// <summary>
        /// Gets the writers.
        /// </summary>
        /// <value>The writers.</value>
        public IList<string> WritersList { get; private set; } = new CapacityList(LISTS_CAPACITY, System.Environment.NewLine);

        /// <summary>
        /// Gets the writers.
        /// </summary>
        /// <value>The writers.</value>
        public string Writers
        {
            get { return WritersList.ToString(); }
        }

        /// <summary>
        /// Gets the cast.
        /// </summary>
        /// <value>The cast.</value>
        public IList<string> CastList { get; private set; } = new CapacityList(LISTS_CAPACITY, ", ");

        /// <summary>
        /// Gets the cast.
        /// </summary>
        /// <value>The cast.</value>
        public string Cast
        {
            // The cast list was built with ", " rather than a newline, so the cast reads as one
            // line while the other lists stack.
            get { return CastList.ToString(); }
        }

        /// <summary>
        /// Gets or sets the thumbnail.
        /// </summary>
        /// <value>The thumbnail.</value>
        public Bitmap Thumbnail { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Movie"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public Movie(string id)
        {
            // Both null and empty ids are rejected, and both throw ArgumentNullException. A
            // whitespace-only id is accepted.
            if (id == null || id == string.Empty) throw new System.ArgumentNullException("id");

            // Id can be set only here, so every Movie keeps the non-empty id it was created with.
            Id = id;
        }
    }
}
