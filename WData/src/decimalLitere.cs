using System;
using System.Windows.Forms;

namespace WData
{
	public partial class decimalLitere
	{
		/// <summary>
		/// The Romanian words for 0 to 19, masculine forms; filled by the constructor.
		/// </summary>
		private string[] cl;

		public decimalLitere()
		{
			cl = new string[] { "zero", "unu", "doi", "trei", "patru", "cinci", "sase", "sapte", "opt", "noua",
				"zece", "unsprezece", "doisprezece", "treisprezece", "paisprezece", "cincisprezece", "saisprezece",
				"saptesprezece", "optsprezece", "nouasprezece" };
		}

		/// <summary>
		/// The amount in words, in lei and bani, e.g. 150 gives "o suta cincizeci de lei".
		/// </summary>
		public string nrtxt(decimal v)
		{
			return suma(v, "leu", "lei", "ban", "bani");
		}

		/// <summary>
		/// The amount in words, in euro and eurocenti.
		/// </summary>
		public string nrtxtEur(decimal v)
		{
			return suma(v, "euro", "euro", "eurocent", "eurocenti");
		}

		private string suma(decimal v, string sg, string pl, string subSg, string subPl)
		{
			v = Math.Round(v, 2, MidpointRounding.AwayFromZero);
			long intregi = (long)Math.Truncate(v);
			long sutimi = (long)((v - intregi) * 100);
			if (sutimi == 0) return cuSubstantiv(intregi, sg, pl);
			if (intregi == 0) return cuSubstantiv(sutimi, subSg, subPl);
			return cuSubstantiv(intregi, sg, pl) + " si " + cuSubstantiv(sutimi, subSg, subPl);
		}

		// The number followed by a masculine noun: "un leu", "doi lei", "douazeci de lei".
		private string cuSubstantiv(long n, string sg, string pl)
		{
			if (n == 0) return "zero " + pl;
			if (n == 1) return "un " + sg;
			return numar(n, 0) + (n % 100 == 0 || n % 100 >= 20 ? " de " : " ") + pl;
		}

		// gen: 0 masculine, 1 feminine, 2 neuter.
		private string numar(long n, int gen)
		{
			long[] div = { 1000000000, 1000000, 1000 };
			string[] sg = { "un miliard", "un milion", "o mie" };
			string[] pl = { "miliarde", "milioane", "mii" };
			int[] g = { 2, 2, 1 };
			string s = "";
			for (int i = 0; i < div.Length; i++)
			{
				int c = (int)(n / div[i] % 1000);
				if (c == 1) s += sg[i] + " ";
				else if (c > 1) s += sub1000(c, g[i], false) + (c % 100 == 0 || c % 100 >= 20 ? " de " : " ") + pl[i] + " ";
			}
			if (n % 1000 > 0) s += sub1000((int)(n % 1000), gen, s != "");
			return s.Trim();
		}

		// n from 1 to 999; compound when words stand before it, so that 1 is written unu/una.
		private string sub1000(int n, int gen, bool compound)
		{
			int h = n / 100, r = n % 100;
			string s = h == 0 ? "" : h == 1 ? "o suta" : (h == 2 ? "doua" : cl[h]) + " sute";
			if (r == 0) return s;
			return (s == "" ? "" : s + " ") + sub100(r, gen, compound || h > 0);
		}

		private string sub100(int r, int gen, bool compound)
		{
			if (r >= 20)
			{
				int t = r / 10, u = r % 10;
				string s = (t == 2 ? "doua" : t == 6 ? "sai" : cl[t]) + "zeci";
				return u == 0 ? s : s + " si " + sub100(u, gen, true);
			}
			if (r == 1) return gen == 1 ? (compound ? "una" : "o") : (compound ? "unu" : "un");
			if (gen != 0 && (r == 2 || r == 12)) return r == 2 ? "doua" : "douasprezece";
			return cl[r];
		}
	}
}
