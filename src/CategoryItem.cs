/*
 * Holds one category's data as plain get/set properties over private fields, with no validation,
 * so unset values stay zero or null.
 */
namespace Pririlor.Domain
{
	public class CategoryItem
	{
		private int _categoryID;
		private string _categoryName;
		private string _categoryDescription;
		/// <summary>
		/// An integer, not a CategoryItem reference; nothing here checks it against any CategoryID.
		/// </summary>
		private int _categoryParent;
		private int _count;

		public int CategoryID
		{
			get {return _categoryID;}
			set {_categoryID = value;}
		}
		public string CategoryName
		{
			get {return _categoryName;}
			set {_categoryName = value;}
		}
		public string CategoryDescription
		{
			get {return _categoryDescription;}
			set {_categoryDescription = value;}
		}
		public int CategoryParent
		{
			get {return _categoryParent;}
			set {_categoryParent = value;}
		}
		public int Count
		{
			get {return _count;}
			set {_count = value;}
		}
	}
}
