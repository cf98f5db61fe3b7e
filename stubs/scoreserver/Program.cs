// Stand-in for the game's online score server: a plain stand-in, on 127.0.0.1 at the port given as the first argument
// or in SCORE_PORT (default 5080). Plain GETs: one carrying name=…&score=… stores the pair and answers OK; any other
// answers the top five as `name,score,` pairs (padded with `No Name,0`), then the rank of the player named in player=.
// Scores live in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

var port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SCORE_PORT") ?? "5080";
var scores = new List<(string name, int score)>();
var listener = new HttpListener();
listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
listener.Start();
Console.WriteLine("score server on 127.0.0.1:" + port);
while (true)
{
	var context = listener.GetContext();
	var query = context.Request.QueryString;
	string answer;
	if (query["name"] != null && int.TryParse(query["score"], out int score))
	{
		scores.Add((query["name"], score));
		answer = "OK";
	}
	else
	{
		var ranked = scores.OrderByDescending(s => s.score).ToList();
		var top = ranked.Concat(Enumerable.Repeat(("No Name", 0), 5)).Take(5);
		answer = string.Concat(top.Select(s => s.Item1 + "," + s.Item2 + ","));
		if (query["player"] != null)
			answer += ranked.FindIndex(s => s.name == query["player"]) + 1;
	}
	var body = Encoding.UTF8.GetBytes(answer);
	context.Response.ContentType = "text/plain";
	context.Response.OutputStream.Write(body);
	context.Response.Close();
}
