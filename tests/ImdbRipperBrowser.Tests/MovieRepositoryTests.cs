/*
 * Runs the repository over temporary folders from MovieFolder, checking parsed fields, that an
 * unreadable file still yields a movie, and the limits on rating, year and list sizes.
 */
using System;
using System.Linq;
using Xunit;

namespace ImdbRipperBrowser.Tests
{
    public class MovieRepositoryTests
    {
        [Fact]
        public void FindAllLoadsEveryMovieOfTheFolder()
        {
            // Ids are file names, so sorting puts alien first.
            var movies = new MovieRepository(MovieFolder.TwoMovies().Path).FindAll().OrderBy(m => m.Id).ToList();

            Assert.Equal(new[] { "alien.xml", "heat.xml" }, movies.Select(m => m.Id));
            Movie alien = movies[0];
            Assert.Equal("Alien", alien.Title);
            Assert.Equal("http://www.imdb.com/title/tt0078748/", alien.ImdbUrl);
            Assert.Equal(1979, alien.Year);
            Assert.Equal(8.5f, alien.Rating);
            Assert.Equal("Horror" + Environment.NewLine + "Sci-Fi", alien.Genres);
            Assert.Equal("Sigourney Weaver, Tom Skerritt", alien.Cast);
            // Width 41 was drawn into alien's thumbnail, tying the image to this movie.
            Assert.Equal(41, alien.Thumbnail.Width);
            // Heat's trailing vote count must not change 8.7.
            Assert.Equal(8.7f, movies[1].Rating);
            Assert.Equal("Michael Mann", movies[1].Directors);
        }

        [Fact]
        public void FindAllReportsAnUnreadableFileInItsCast()
        {
            var folder = MovieFolder.TwoMovies().Add("empty", "");

            var movies = new MovieRepository(folder.Path).FindAll().ToDictionary(m => m.Id);

            // The empty file's parse message is expected in Cast, while the other movies still
            // load.
            Assert.Equal("Root element is missing.", movies["empty.xml"].Cast);
            Assert.Equal("Alien", movies["alien.xml"].Title);
            Assert.Equal("Heat", movies["heat.xml"].Title);
        }

        [Fact]
        public void FindAllKeepsTheRulesForRatingYearAndListSizes()
        {
            string genres = string.Concat(Enumerable.Range(1, 12).Select(i => "<genre>G" + i + "</genre>"));
            var folder = new MovieFolder().Add("odd", "<movie><rating>8.1 of 10</rating><date>n/a</date>" + genres + "</movie>");

            Movie movie = new MovieRepository(folder.Path).FindAll().Single();

            // "8.1 of 10" and "n/a" are expected to fall back to zero.
            Assert.Equal(0f, movie.Rating);
            Assert.Equal(0, movie.Year);
            // Twelve genres are written but only the first ten are expected.
            Assert.Equal(Enumerable.Range(1, 10).Select(i => "G" + i), movie.GenresList);
        }
    }
}
