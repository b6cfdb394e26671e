/*
 * Reflection checks that InitGame is a MonoBehaviour with parameterless Start and Update, and that
 * nameSpca holds 15 distinct ids, each BUNDLE_ID plus a nonempty, dotless suffix.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class InitGameTests {
	[Fact]
	public void EngineFindsStartAndUpdate () {
		Assert.True(typeof(MonoBehaviour).IsAssignableFrom(typeof(InitGame)));
		var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		foreach (var name in new[] { "Start", "Update" })
			Assert.NotNull(typeof(InitGame).GetMethod(name, flags, null, Type.EmptyTypes, null));
	}

	[Fact]
	public void SiblingIdsAreBundleIdAndBareSuffix () {
		Assert.Equal(15, InitGame.nameSpca.Distinct().Count());
		// BUNDLE_ID's dots are escaped to match only literal dots.
		foreach (var id in InitGame.nameSpca)
			Assert.Matches("^" + InitGame.BUNDLE_ID.Replace(".", "\\.") + "[^.]+$", id);
	}
}
