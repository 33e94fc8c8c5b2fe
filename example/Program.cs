/*
 * Builds one hero level-up request and a matching response in memory, then prints them. The tag
 * and hero id are copied from the request into the response, so the pair shows a round trip.
 * Nothing is sent anywhere.
 */
using System;

namespace Common {
	// 示例: 一次英雄升级的请求与结果
	public static class Program {

		public static void Main() {
			// 客户端填写请求
			HeroLevelUpRequest request = new HeroLevelUpRequest();
			request.TagType = "HeroLevelUp";
			request.PlayerId = "1001";
			request.HeroId = "7";

			// 服务器回复结果, LevelUpHero 携带升级后的英雄
			HeroLevelUpResponse response = new HeroLevelUpResponse();
			response.TagType = request.TagType;
			response.ResponseCode = "0";
			response.Coin = "450";
			response.Jewel = "30";
			// LevelUpHero is filled field by field without being assigned, so a new response must
			// already hold a Hero object.
			response.LevelUpHero.HeroId = request.HeroId;
			response.LevelUpHero.Level = "3";
			response.LevelUpHero.StarLevel = "1";
			response.LevelUpHero.KillCount = "12";

			// 客户端读取结果
			Hero hero = response.LevelUpHero;
			Console.WriteLine("request:  " + request.TagType + " player " + request.PlayerId + " hero " + request.HeroId);
			Console.WriteLine("response: code " + response.ResponseCode + ", coin " + response.Coin + ", jewel " + response.Jewel);
			Console.WriteLine("hero " + hero.HeroId + ": level " + hero.Level + ", star " + hero.StarLevel + ", kills " + hero.KillCount);
		}
	}
}
