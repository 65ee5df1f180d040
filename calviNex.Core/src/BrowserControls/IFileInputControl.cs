/*
 * The contract for a file input that can be given a file path.
 */
using System;

namespace calviNex.Core.BrowserControls
{
	public interface IFileInputControl : IWebControl<IFileInputControl>
	{
		bool SelectFile(string filePath, TimeSpan timeout);
	}
}
