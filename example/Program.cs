/*
 * Builds a category and an article entry filed under it, then shows the entry in a property grid
 * that fills a form and runs the form until it closes.
 */
using System;
using System.Windows.Forms;
using Pririlor.Domain;

namespace Pririlor.Example
{
	/// <summary>
	/// Shows an article, filed under a category, in a property grid.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Windows Forms controls need a single-threaded apartment.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			CategoryItem category = new CategoryItem();
			category.CategoryID = 2;
			category.CategoryName = "Networking";
			category.CategoryParent = 1;
			EntryItem entry = new EntryItem();
			entry.Title = "Resetting a router";
			entry.Category = category;
			entry.ModifiedTime = DateTime.Now;
			entry.ModifiedUser = "admin";
			PropertyGrid grid = new PropertyGrid();
			grid.Dock = DockStyle.Fill;
			grid.SelectedObject = entry;
			Form form = new Form();
			form.Controls.Add(grid);
			Application.Run(form);
		}
	}
}
