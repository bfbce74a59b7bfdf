/*
 * Puts a source id into a URL in place of a zeroed act_from_id parameter. Four forms are tried in
 * order: literal "?", literal "&", and the percent-encoded "=" and "&" forms used when a URL is
 * nested inside another parameter. Only the first occurrence of the first matching form is
 * replaced. Null, empty or non-matching input comes back unchanged, and a failure is logged and
 * the input returned.
 */
using System;
using System.Text.RegularExpressions;

namespace ZalneRel
{
    public static class ReplaceWebFrom
    {
		public static string ReplaceFromID(string web,string id)
		{

			if (string.IsNullOrEmpty(web))
            {
				return web;
			}
			try
			{
				if (string.IsNullOrEmpty(web))
				{
					return web;
				}
				Log.L.Info($"ReplaceWebFrom,路由来源替换：{web},来源：{id}");
				// 切换场景替换动态参数
				if (web.Contains("?act_from_id=0"))
				{
					Regex regex = new Regex("\\?act_from_id=0");

					return regex.Replace(web, $"?act_from_id={id}", 1);
				}
				if (web.Contains("&act_from_id=0"))
				{
					Regex regex = new Regex("&act_from_id=0");

					return regex.Replace(web, $"&act_from_id={id}", 1);
				}
				if (web.Contains("%3Dact_from_id%3D0"))
				{
					Regex regex = new Regex(@"%3Dact_from_id%3D0");

					return regex.Replace(web, $"%3Dact_from_id%3D{id}", 1);
				}
				if (web.Contains("%26act_from_id%3D0"))
				{
					Regex regex = new Regex(@"%26act_from_id%3D0");

					return regex.Replace(web, $"%26act_from_id%3D{id}", 1);
				}
			}
			catch (Exception ex)
			{
				Log.L.error($"ReplaceWebFrom,路由来源替换：{web},来源：{id},错误{ex.Message}");
			}

			return web;
		}
	}
}
