/*
 * Checks two things through the stubbed engine: the splash scene waits about three seconds and
 * then loads CarMenu, and each press on the car menu shows the next environment with its image,
 * while a back press returns to env1.
 */
using System.Diagnostics;
using UnityEngine;
using Xunit;

public class GameTests {

	[Fact]
	public void SplashLoadsCarMenuAfterThreeSeconds() {
		Stopwatch clock = Stopwatch.StartNew();
		new splash().Run();
		// The window allows for the sleep running over.
		Assert.InRange(clock.Elapsed.TotalSeconds, 2.9, 5);
		Assert.Equal("CarMenu", Application.loadedLevelName);
	}

	[Fact]
	public void NextCyclesFromEnv1WhateverTheInspectorHeld() {
		btncahnger menu = Scenes.CarMenu();
		menu.a = 2;
		menu.Run();
		menu.cahnger();
		// "010010" means env2 and env2img are shown, so the preset a of 2 must not carry past Run.
		Assert.Equal("010010", Scenes.Shown(menu));
		menu.cahnger();
		Assert.Equal("001001", Scenes.Shown(menu));
		menu.cahnger();
		Assert.Equal("100100", Scenes.Shown(menu));
	}

	[Fact]
	public void BackShowsEnv1AndRestartsTheCycle() {
		btncahnger menu = Scenes.CarMenu();
		menu.Run();
		menu.cahnger();
		menu.cahngerback();
		Assert.Equal("100100", Scenes.Shown(menu));
		menu.cahnger();
		Assert.Equal("010010", Scenes.Shown(menu));
	}
}
