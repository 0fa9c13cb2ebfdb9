/*
 * Checks that clicking one state row twice passes its raw key to OnUsed.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class PlayerInfoListTests
{
	[TestMethod]
	public void ClickShownRowTwiceUsesKey()
	{
		var player = new Character();
		player.Info.State["MaxHealth"] = 100;
		var list = new PlayerInfoList(player, new[] { new HeaderColumn(), new HeaderColumn { Name = "Value" } });
		string used = null;
		list.OnUsed = key => used = key;
		GameUIEx.Click = "Max Health\t100";
		// The stub only uses a row that is already selected, so the first pass selects it and the
		// second uses it.
		list.Show(new Rect());
		list.Show(new Rect());
		Assert.AreEqual("MaxHealth", used);
	}
}
