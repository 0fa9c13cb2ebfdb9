// Stand-in for Unity's GUI: prints each row and clicks the row whose text is Click.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// Empty here, unlike Unity's Rect, which holds a position and a size.
	/// </summary>
	public struct Rect
	{
	}
}

public static class GameUIEx
{
	public enum ListOptions
	{
		Default
	}

	public static string Click;

	public static void DrawList<T>(ListOptions options, UnityEngine.Rect rect, HeaderColumn[] columns, Func<HeaderColumn, T, string> getText, object tooltips, List<T> items, ref int firstItem, int selectedItem, object onHover, Action<int> onSelect, object canUse, Action<T> onUse)
	{
		for (int i = firstItem; i < items.Count; i++)
		{
			string text = string.Join("\t", columns.Select(column => getText(column, items[i])));
			Console.WriteLine(text);
			if (text == Click)
			{
				if (i == selectedItem)
				{
					onUse?.Invoke(items[i]);
				}
				else
				{
					onSelect(i);
				}
			}
		}
	}
}
