/*
 * Holds one entry's title, category, id, content and last-change data, tagged with
 * System.ComponentModel attributes that a property grid reads to decide what to show, lock and
 * describe.
 */
using System;
using System.ComponentModel;

namespace Pririlor.Domain
{
	/// <summary>
	/// Title is the property a grid selects first.
	/// </summary>
	[DefaultProperty("Title")]
	public class EntryItem
	{
		private string _title;
		private CategoryItem _category;
        private int _id;
		private string _content;
		private DateTime _modifiedTime;
		private string _modifiedUser;

		[Description("Article title")]
		[Browsable(true)]
		public string Title
		{
			get {return _title;}
			set {_title = value;}
		}

		[Description("The category in knowledge tree")]
		public CategoryItem Category
		{
			get {return _category;}
			set {_category = value;}
		}

		[Browsable(false)]
		public int ID
		{
			get {return _id;}
			set {_id = value;}
		}

		[Browsable(false)]
		public string Content
		{
			get {return _content;}
			set {_content = value;}
		}

		/// <summary>
		/// ReadOnly only blocks editing in the grid; code can still assign this value.
		/// </summary>
		[ReadOnly(true)]
		[Browsable(true)]
		public DateTime ModifiedTime
		{
			get {return _modifiedTime;}
			set {_modifiedTime = value;}
		}

		[Description("The user who saves the document")]
		public string ModifiedUser
		{
			get {return _modifiedUser;}
			set {_modifiedUser = value;}
		}
	} //----- end of class EntryItem
}
