/*
 * Exercises each request and response message type. Each message is built with its default
 * constructor, its default field values are checked, and its fields are filled the way a client
 * and server would before being read back. Most fields start as "-1", while coin, jewel and level
 * counters on responses start as "0". Nested heroes and hero lists exist before anything is
 * assigned. Each test copies the tag and the player or hero id from request to response, so every
 * pair mirrors one round trip; nothing is serialized or sent.
 */
using System.Collections.Generic;
using Xunit;

namespace Common {
	// 每种通讯一次请求与结果的往返
	public class MessageTests {

		[Fact]
		public void AccountData() {
			// Unlike the other messages, this request uses typeID and accountName rather than
			// TagType and Id, and both start at "-1".
			AccountDataRequest request = new AccountDataRequest();
			Assert.Equal("-1", request.typeID);
			Assert.Equal("-1", request.accountName);
			request.typeID = "AccountData";
			request.accountName = "alice";

			// AccountName and Level on this response start as null rather than "-1", so a
			// comparison with "-1" would not show them as unset.
			AccountDataResponse response = new AccountDataResponse();
			Assert.Null(response.AccountName);
			Assert.Null(response.Level);
			Assert.Equal("-1", response.typeID);
			response.typeID = request.typeID;
			response.AccountName = request.accountName;
			response.Level = "12";

			Assert.Equal("AccountData", response.typeID);
			Assert.Equal("alice", response.AccountName);
			Assert.Equal("12", response.Level);
		}

		[Fact]
		public void BuyCoin() {
			BuyCoinRequest request = new BuyCoinRequest();
			// Assert.All runs the "-1" check on every element of the array, so a field reaches
			// this default check only if it is listed here.
			Assert.All(new[] { request.TagType, request.Id, request.CostJewel, request.AddCoin }, v => Assert.Equal("-1", v));
			request.TagType = "BuyCoin";
			request.Id = "1001";
			request.CostJewel = "5";
			request.AddCoin = "500";
			// The two arrays are compared position by position, so the field order must match the
			// order of the expected strings.
			Assert.Equal(new[] { "BuyCoin", "1001", "5", "500" }, new[] { request.TagType, request.Id, request.CostJewel, request.AddCoin });

			BuyCoinResponse response = new BuyCoinResponse();
			Assert.All(new[] { response.TagType, response.ResponseCode }, v => Assert.Equal("-1", v));
			response.TagType = request.TagType;
			response.ResponseCode = "0";

			Assert.Equal("BuyCoin", response.TagType);
			Assert.Equal("0", response.ResponseCode);
		}

		[Fact]
		public void BuyJewel() {
			// This test covers the request side alone; only its three fields are checked.
			BuyJewelRequest request = new BuyJewelRequest();
			Assert.All(new[] { request.TagType, request.Id, request.AddJewel }, v => Assert.Equal("-1", v));
			request.TagType = "BuyJewel";
			request.Id = "1001";
			request.AddJewel = "60";

			Assert.Equal(new[] { "BuyJewel", "1001", "60" }, new[] { request.TagType, request.Id, request.AddJewel });
		}

		[Fact]
		public void ExitMap() {
			ExitMapRequest request = new ExitMapRequest();
			Assert.All(new[] { request.TagType, request.Id, request.MapId, request.HeroId, request.AddKillCount, request.AddJewel }, v => Assert.Equal("-1", v));
			request.TagType = "ExitMap";
			request.Id = "1001";
			request.MapId = "3";
			request.HeroId = "7";
			request.AddKillCount = "25";
			request.AddJewel = "4";
			Assert.Equal(new[] { "ExitMap", "1001", "3", "7", "25", "4" },
				new[] { request.TagType, request.Id, request.MapId, request.HeroId, request.AddKillCount, request.AddJewel });

			ExitMapResponse response = new ExitMapResponse();
			// Among these fields Jewel is the one that defaults to "0"; the four listed here
			// default to "-1".
			Assert.All(new[] { response.TagType, response.ResponseCode, response.Health, response.HealthTime }, v => Assert.Equal("-1", v));
			Assert.Equal("0", response.Jewel);
			// KillCountHero is read without being assigned, so the constructor must create it, and
			// its HeroId starts at "-1" like a fresh Hero.
			Assert.Equal("-1", response.KillCountHero.HeroId);
			response.TagType = request.TagType;
			response.ResponseCode = "0";
			response.Jewel = "104";
			// The hero id comes from the request, so the kill count returned belongs to the hero
			// named there.
			response.KillCountHero.HeroId = request.HeroId;
			response.KillCountHero.KillCount = "125";
			response.Health = "80";
			response.HealthTime = "1700000000";

			Assert.Equal(new[] { "ExitMap", "0", "104", "80", "1700000000" },
				new[] { response.TagType, response.ResponseCode, response.Jewel, response.Health, response.HealthTime });
			Assert.Equal("7", response.KillCountHero.HeroId);
			Assert.Equal("125", response.KillCountHero.KillCount);
		}

		[Fact]
		public void HerosData() {
			HerosDataRequest request = new HerosDataRequest();
			Assert.All(new[] { request.TagType, request.Id }, v => Assert.Equal("-1", v));
			request.TagType = "HerosData";
			request.Id = "1001";

			HeroDataResponse response = new HeroDataResponse();
			// HerosList starts as an empty list rather than null, so it can be counted or iterated
			// straight away.
			Assert.Empty(response.HerosList);
			Assert.All(new[] { response.TagType, response.ResponseCode, response.PlayerId, response.MapMaxLevel, response.Health, response.HealthTime },
				v => Assert.Equal("-1", v));
			// These nine counters default to "0", while the six fields checked above default to
			// "-1".
			Assert.All(new[] { response.Coin, response.Jewel, response.FangYuZhao_Level, response.GongJiJiaSu_Level, response.BingDong_Level,
				response.XuePing_Level, response.ZhaDan_Level, response.CiTie_Level, response.BaoXiang_Level }, v => Assert.Equal("0", v));
			Hero hero = new Hero();
			Assert.All(new[] { hero.HeroId, hero.Level, hero.StarLevel, hero.KillCount }, v => Assert.Equal("-1", v));
			hero.HeroId = "7";
			hero.Level = "3";
			hero.StarLevel = "2";
			hero.KillCount = "125";
			// Assigning a new list replaces the default one; the MaxMapLevel test adds to the
			// default list instead, so both ways of filling it are exercised.
			response.HerosList = new List<Hero> { hero };
			response.TagType = request.TagType;
			response.ResponseCode = "0";
			response.PlayerId = request.Id;
			response.Coin = "450";
			response.Jewel = "30";
			// The level fields get distinct values from 11 to 17, so two swapped properties would
			// fail the array comparison below.
			response.FangYuZhao_Level = "11";
			response.GongJiJiaSu_Level = "12";
			response.BingDong_Level = "13";
			response.XuePing_Level = "14";
			response.ZhaDan_Level = "15";
			response.CiTie_Level = "16";
			response.BaoXiang_Level = "17";
			response.MapMaxLevel = "9";
			response.Health = "80";
			response.HealthTime = "1700000000";

			// Assert.Single fails unless the list holds exactly one hero, and returns that hero
			// for the field checks.
			Hero read = Assert.Single(response.HerosList);
			Assert.Equal(new[] { "7", "3", "2", "125" }, new[] { read.HeroId, read.Level, read.StarLevel, read.KillCount });
			Assert.Equal(new[] { "HerosData", "0", "1001", "450", "30", "11", "12", "13", "14", "15", "16", "17", "9", "80", "1700000000" },
				new[] { response.TagType, response.ResponseCode, response.PlayerId, response.Coin, response.Jewel,
					response.FangYuZhao_Level, response.GongJiJiaSu_Level, response.BingDong_Level, response.XuePing_Level,
					response.ZhaDan_Level, response.CiTie_Level, response.BaoXiang_Level, response.MapMaxLevel, response.Health, response.HealthTime });
		}

		[Fact]
		public void HeroLevelUp() {
			HeroLevelUpRequest request = new HeroLevelUpRequest();
			Assert.All(new[] { request.TagType, request.PlayerId, request.HeroId }, v => Assert.Equal("-1", v));
			request.TagType = "HeroLevelUp";
			request.PlayerId = "1001";
			request.HeroId = "7";
			Assert.Equal(new[] { "HeroLevelUp", "1001", "7" }, new[] { request.TagType, request.PlayerId, request.HeroId });

			HeroLevelUpResponse response = new HeroLevelUpResponse();
			// LevelUpHero exists on a new response with HeroId at "-1", while Coin and Jewel start
			// at "0".
			Assert.All(new[] { response.TagType, response.ResponseCode, response.LevelUpHero.HeroId }, v => Assert.Equal("-1", v));
			Assert.All(new[] { response.Coin, response.Jewel }, v => Assert.Equal("0", v));
			response.TagType = request.TagType;
			response.ResponseCode = "0";
			response.Coin = "450";
			response.Jewel = "30";
			response.LevelUpHero.HeroId = request.HeroId;
			// Only HeroId and Level are set on LevelUpHero, so StarLevel and KillCount keep their
			// Hero defaults and are not checked.
			response.LevelUpHero.Level = "4";

			Assert.Equal(new[] { "HeroLevelUp", "0", "450", "30" }, new[] { response.TagType, response.ResponseCode, response.Coin, response.Jewel });
			Assert.Equal(new[] { "7", "4" }, new[] { response.LevelUpHero.HeroId, response.LevelUpHero.Level });
		}

		[Fact]
		public void HeroStarUp() {
			HeroStarUpRequest request = new HeroStarUpRequest();
			Assert.All(new[] { request.TagType, request.PlayerId, request.HeroId }, v => Assert.Equal("-1", v));
			request.TagType = "HeroStarUp";
			request.PlayerId = "1001";
			request.HeroId = "7";
			Assert.Equal(new[] { "HeroStarUp", "1001", "7" }, new[] { request.TagType, request.PlayerId, request.HeroId });

			HeroStarUpResponse response = new HeroStarUpResponse();
			// StarUpHero, like LevelUpHero, is created by the constructor with HeroId at "-1".
			Assert.All(new[] { response.TagType, response.ResponseCode, response.StarUpHero.HeroId }, v => Assert.Equal("-1", v));
			Assert.All(new[] { response.Coin, response.Jewel }, v => Assert.Equal("0", v));
			response.TagType = request.TagType;
			response.ResponseCode = "0";
			response.Coin = "450";
			response.Jewel = "30";
			response.StarUpHero.HeroId = request.HeroId;
			// Here StarLevel is the field that changes, and Level keeps its default.
			response.StarUpHero.StarLevel = "3";

			Assert.Equal(new[] { "HeroStarUp", "0", "450", "30" }, new[] { response.TagType, response.ResponseCode, response.Coin, response.Jewel });
			Assert.Equal(new[] { "7", "3" }, new[] { response.StarUpHero.HeroId, response.StarUpHero.StarLevel });
		}

		[Fact]
		public void ItemLevelUp() {
			ItemLevelUpRequest request = new ItemLevelUpRequest();
			Assert.All(new[] { request.TagType, request.PlayerId, request.LevelUpItemId }, v => Assert.Equal("-1", v));
			request.TagType = "ItemLevelUp";
			request.PlayerId = "1001";
			request.LevelUpItemId = "5";
			Assert.Equal(new[] { "ItemLevelUp", "1001", "5" }, new[] { request.TagType, request.PlayerId, request.LevelUpItemId });

			ItemLevelUpResponse response = new ItemLevelUpResponse();
			Assert.All(new[] { response.TagType, response.ResponseCode }, v => Assert.Equal("-1", v));
			// The response's LevelUpItemId defaults to "0", unlike the request's "-1", so the
			// copied id must replace it.
			Assert.All(new[] { response.Coin, response.Jewel, response.LevelUpItemId, response.ItemLevel }, v => Assert.Equal("0", v));
			response.TagType = request.TagType;
			response.ResponseCode = "0";
			response.Coin = "450";
			response.Jewel = "30";
			response.LevelUpItemId = request.LevelUpItemId;
			response.ItemLevel = "2";

			Assert.Equal(new[] { "ItemLevelUp", "0", "450", "30", "5", "2" },
				new[] { response.TagType, response.ResponseCode, response.Coin, response.Jewel, response.LevelUpItemId, response.ItemLevel });
		}

		[Fact]
		public void MaxMapLevel() {
			MaxMapLevelRequest request = new MaxMapLevelRequest();
			Assert.All(new[] { request.TagType, request.PlayerId, request.MaxMapLevel }, v => Assert.Equal("-1", v));
			request.TagType = "MaxMapLevel";
			request.PlayerId = "1001";
			request.MaxMapLevel = "9";
			Assert.Equal(new[] { "MaxMapLevel", "1001", "9" }, new[] { request.TagType, request.PlayerId, request.MaxMapLevel });

			MaxMapLevelResponse response = new MaxMapLevelResponse();
			// MaxMapLevel defaults to "-1" on both request and response.
			Assert.All(new[] { response.TagType, response.ResponseCode, response.MaxMapLevel }, v => Assert.Equal("-1", v));
			Assert.Empty(response.HerosList);
			response.TagType = request.TagType;
			response.ResponseCode = "0";
			response.MaxMapLevel = request.MaxMapLevel;
			// Add works without creating a list first because HerosList is already set up. The
			// object initializer sets only HeroId, leaving the other Hero fields at "-1".
			response.HerosList.Add(new Hero { HeroId = "7" });

			Assert.Equal(new[] { "MaxMapLevel", "0", "9" }, new[] { response.TagType, response.ResponseCode, response.MaxMapLevel });
			// Assert.Single returns the only element, so this line also confirms that exactly one
			// hero was added.
			Assert.Equal("7", Assert.Single(response.HerosList).HeroId);
		}
	}
}
