using System.Collections.Generic;

namespace ImdbRipperBrowser
{
    /// <summary>
    /// A list of strings created with a given capacity, whose string form joins its items.
    /// </summary>
    public class CapacityList : List<string>
    {
        /// <summary>
        /// The separator placed between the items.
        /// </summary>
        private string separator;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityList"/> class.
        /// </summary>
        /// <param name="capacity">The capacity.</param>
        /// <param name="separator">The separator placed between the items.</param>
        public CapacityList(int capacity, string separator) : base(capacity)
        {
            this.separator = separator;
        }

        /// <summary>
        /// Returns the items joined with the separator.
        /// </summary>
        /// <returns>The items joined with the separator.</returns>
        public override string ToString()
        {
            // An empty list gives an empty string, and a null separator joins the items with
            // nothing between them. With ", ", the items Horror and Sci-Fi give "Horror, Sci-Fi".
            return string.Join(separator, this);
        }
    }
}
