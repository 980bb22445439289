namespace ItsGreekToMe
{
	/// <summary>
	/// Helper class to be used when a parsing is generated.
	/// </summary>
    public class ParsingColumn
    {
		/// <summary>
		/// The parameterless constructor leaves ParsingProperty null and IsGreek false.
		/// </summary>
		public ParsingColumn() { }
        
		/// <summary>
		/// Initializes a new instance of the <see cref="ParsingColumn"/> class.
		/// </summary>
		/// <param name="field">The field.</param>
		public ParsingColumn(Pair<string, string> field)
            : this(field, false)
        {
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="ParsingColumn"/> class.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="isGreek">if set to <c>true</c> [is greek].</param>
        public ParsingColumn(Pair<string, string> field, bool isGreek)
        {
            // The pair is stored as given, not copied, so changes made later to that pair show up
            // in this column.
            this.ParsingProperty = field;
            this.IsGreek = isGreek;
        }

		/// <summary>
		/// Definition of a pair in the parsing. The first of the pair is the form to be parsed. The second
		/// is the parsing of that form. 
		/// </summary>
		/// <value>The parsing property.</value>
		public Pair<string, string> ParsingProperty { get; set; }

		/// <summary>
		/// Gets or sets whether or not the item will be displayed with greek font.
		/// </summary>
		/// <value><c>true</c> if this instance is greek text; otherwise, <c>false</c>.</value>
		public bool IsGreek { get; set; }
    }
}
