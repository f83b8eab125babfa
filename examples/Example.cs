/*
 * Builds a root with three pages, chains them through NextItem and PrevItem, and prints the chain
 * forward and then backward.
 */
#:project ../src/DALDEDOR.TMV.csproj
using DALDEDOR.TMV;

var root = new ContentItem(null, "Course", "index.htm", "0");
ContentItem? last = null;
foreach (var n in "123")
{
	var page = new ContentItem(root, "Page " + n, $"page{n}.htm", "p" + n);
	root.ChildItems.Add(page);
	// Skipped for the first page, when last is still null.
	last?.NextItem = page;
	page.PrevItem = last;
	last = page;
}
for (var p = (ContentItem?)root.ChildItems[0]; p != null; p = p.NextItem)
	Console.WriteLine($"{p} {p.FileUrl} {p.NavID} parent: {p.Parent}");
for (var p = last; p != null; p = p.PrevItem)
	Console.WriteLine(p);
