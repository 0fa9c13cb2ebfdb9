/*
 * Draws a character's info entries as a list with one row per key, where a "Value" column shows
 * the key's current value and every other column shows the key split into words. The selected row
 * and scroll position are kept here between calls to Show.
 */
using System;
using System.Linq;
using UnityEngine;

public class PlayerInfoList
{
	public System.Collections.Generic.List<string> Info;
	private Character m_player;
	public Action<string> OnUsed;
	private HeaderColumn[] m_columns;
	public Action<int> OnSelected;
	private int m_selectedItem = -1;
	private int m_firstItem;

	public PlayerInfoList(Character player, HeaderColumn[] columns)
	{
		this.m_player = player;
		// The key list is copied once, so keys added to the state later do not get rows.
		this.Info = player.Info.State.Keys.ToList();
		this.m_columns = columns;
	}

	public void ClearSelection()
	{
		// -1 means no row is selected.
		this.m_selectedItem = -1;
	}

	public void Show(Rect rect)
	{
		GameUIEx.DrawList<string>(GameUIEx.ListOptions.Default, rect, this.m_columns, delegate(HeaderColumn column, string key)
		{
			if (column.Name == "Value")
			{
				return this.m_player.Info.GetValue(key).ToString();
			}
			return StringEx.CamelToSpace(key);
		}, null, this.Info, ref this.m_firstItem, this.m_selectedItem, null, delegate(int item)
		{
			// The index is stored before OnSelected runs, so a handler that reads the selection
			// sees the new row.
			this.m_selectedItem = item;
			if (this.OnSelected != null)
			{
				this.OnSelected(this.m_selectedItem);
			}
		}, (string item) => true, this.OnUsed);
	}
}
