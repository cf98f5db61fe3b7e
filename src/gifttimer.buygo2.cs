using System.Collections;
using UnityEngine;

public partial class gifttimer : MonoBehaviour
{
	private IEnumerator buygo2()
	{
		return new ay(this).GetEnumerator();
	}

	internal sealed partial class ay : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal gifttimer alb;

		public ay(gifttimer self_) : base()
		{
			alb = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new az(alb);
		}

		internal sealed partial class az : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			// the generator body's locals, kept across yields
			internal float adv, adx, adz, aeb, aed, aef, aeh, aej, ael, aen, aep, aer, aet, aev, aex, aez,
				afb, afd, aff, afh, afj, afl, afn, afp, afr, aft, afv, afx, afz, agb, agd, agf,
				agh, agj, agl, agn, agp, agr, agt, agv, agx, agz, ahb, ahd, ahf, ahh, ahj, ahl,
				ahn, ahp, ahr, aht, ahv, ahx, ahz, aib, aid, aif, aih, aij, ail, ain, aip, air,
				ait, aiv, aix, aiz, ajb, ajd, ajf, ajh, ajj, ajl, ajn, ajp, ajr, ajt, ajv, ajx,
				ajz, akb, akd, akf, akh, akj, akl, akn, akp, akr, akt, akv, akx, akz;
			internal Color adw, ady, aea, aec, aee, aeg, aei, aek, aem, aeo, aeq, aes, aeu, aew, aey, afa,
				afc, afe, afg, afi, afk, afm, afo, afq, afs, afu, afw, afy, aga, agc, age, agg,
				agi, agk, agm, ago, agq, ags, agu, agw, agy, aha, ahc, ahe, ahg, ahi, ahk, ahm,
				aho, ahq, ahs, ahu, ahw, ahy, aia, aic, aie, aig, aii, aik, aim, aio, aiq, ais,
				aiu, aiw, aiy, aja, ajc, aje, ajg, aji, ajk, ajm, ajo, ajq, ajs, aju, ajw, ajy,
				aka, akc, ake, akg, aki, akk, akm, ako, akq, aks, aku, akw, aky, ala;

			internal gifttimer alb;

			public az(gifttimer self_) : base()
			{
				alb = self_;
			}

			public override bool MoveNext()
			{
				if (_state == 1)
				{
					return false;
				}

				adv = alb.initscript.buttbuy.renderer.material.color.a + 0.05f;
				adw = alb.initscript.buttbuy.renderer.material.color;
				adw.a = adv;
				alb.initscript.buttbuy.renderer.material.color = adw;

				adx = alb.initscript.buy1txt.renderer.material.color.a + 0.05f;
				ady = alb.initscript.buy1txt.renderer.material.color;
				ady.a = adx;
				alb.initscript.buy1txt.renderer.material.color = ady;

				adz = alb.initscript.payindikator.renderer.material.color.a + 0.05f;
				aea = alb.initscript.payindikator.renderer.material.color;
				aea.a = adz;
				alb.initscript.payindikator.renderer.material.color = aea;

				aeb = alb.initscript.buttpaytab.renderer.material.color.a + 0.05f;
				aec = alb.initscript.buttpaytab.renderer.material.color;
				aec.a = aeb;
				alb.initscript.buttpaytab.renderer.material.color = aec;

				aed = alb.initscript.Guispintxt.renderer.material.color.a + 0.05f;
				aee = alb.initscript.Guispintxt.renderer.material.color;
				aee.a = aed;
				alb.initscript.Guispintxt.renderer.material.color = aee;

				aef = alb.initscript.Guilineplustxt.renderer.material.color.a + 0.05f;
				aeg = alb.initscript.Guilineplustxt.renderer.material.color;
				aeg.a = aef;
				alb.initscript.Guilineplustxt.renderer.material.color = aeg;

				aeh = alb.initscript.Guilineminustxt.renderer.material.color.a + 0.05f;
				aei = alb.initscript.Guilineminustxt.renderer.material.color;
				aei.a = aeh;
				alb.initscript.Guilineminustxt.renderer.material.color = aei;

				aej = alb.initscript.Guibetplustxt.renderer.material.color.a + 0.05f;
				aek = alb.initscript.Guibetplustxt.renderer.material.color;
				aek.a = aej;
				alb.initscript.Guibetplustxt.renderer.material.color = aek;

				ael = alb.initscript.Guibetminustxt.renderer.material.color.a + 0.05f;
				aem = alb.initscript.Guibetminustxt.renderer.material.color;
				aem.a = ael;
				alb.initscript.Guibetminustxt.renderer.material.color = aem;

				aen = alb.initscript.paysides1txt.renderer.material.color.a + 0.05f;
				aeo = alb.initscript.paysides1txt.renderer.material.color;
				aeo.a = aen;
				alb.initscript.paysides1txt.renderer.material.color = aeo;

				aep = alb.initscript.paysides2txt.renderer.material.color.a + 0.05f;
				aeq = alb.initscript.paysides2txt.renderer.material.color;
				aeq.a = aep;
				alb.initscript.paysides2txt.renderer.material.color = aeq;

				aer = alb.initscript.butthelptxt.renderer.material.color.a + 0.05f;
				aes = alb.initscript.butthelptxt.renderer.material.color;
				aes.a = aer;
				alb.initscript.butthelptxt.renderer.material.color = aes;

				if (alb.initscript.gamemode == 1)
				{
					aet = alb.initscript.scoreval.renderer.material.color.a + 0.05f;
					aeu = alb.initscript.scoreval.renderer.material.color;
					aeu.a = aet;
					alb.initscript.scoreval.renderer.material.color = aeu;

					aev = alb.initscript.scorehead.renderer.material.color.a + 0.05f;
					aew = alb.initscript.scorehead.renderer.material.color;
					aew.a = aev;
					alb.initscript.scorehead.renderer.material.color = aew;
				}
				else
				{
					aex = alb.contrscr.games.renderer.material.color.a + 0.05f;
					aey = alb.contrscr.games.renderer.material.color;
					aey.a = aex;
					alb.contrscr.games.renderer.material.color = aey;

					aez = alb.contrscr.gameshead.renderer.material.color.a + 0.05f;
					afa = alb.contrscr.gameshead.renderer.material.color;
					afa.a = aez;
					alb.contrscr.gameshead.renderer.material.color = afa;
				}

				afb = alb.initscript.nextlevelval.renderer.material.color.a + 0.05f;
				afc = alb.initscript.nextlevelval.renderer.material.color;
				afc.a = afb;
				alb.initscript.nextlevelval.renderer.material.color = afc;

				afd = alb.initscript.nextlevelhead.renderer.material.color.a + 0.05f;
				afe = alb.initscript.nextlevelhead.renderer.material.color;
				afe.a = afd;
				alb.initscript.nextlevelhead.renderer.material.color = afe;

				aff = alb.initscript.Guicreditval.renderer.material.color.a + 0.05f;
				afg = alb.initscript.Guicreditval.renderer.material.color;
				afg.a = aff;
				alb.initscript.Guicreditval.renderer.material.color = afg;

				afh = alb.initscript.Guicredithead.renderer.material.color.a + 0.05f;
				afi = alb.initscript.Guicredithead.renderer.material.color;
				afi.a = afh;
				alb.initscript.Guicredithead.renderer.material.color = afi;

				afj = alb.initscript.Guilastwinval.renderer.material.color.a + 0.05f;
				afk = alb.initscript.Guilastwinval.renderer.material.color;
				afk.a = afj;
				alb.initscript.Guilastwinval.renderer.material.color = afk;

				afl = alb.initscript.Guilastwinhead.renderer.material.color.a + 0.05f;
				afm = alb.initscript.Guilastwinhead.renderer.material.color;
				afm.a = afl;
				alb.initscript.Guilastwinhead.renderer.material.color = afm;

				afn = alb.initscript.GuiInfoline.renderer.material.color.a + 0.05f;
				afo = alb.initscript.GuiInfoline.renderer.material.color;
				afo.a = afn;
				alb.initscript.GuiInfoline.renderer.material.color = afo;

				afp = alb.initscript.buttlineplus.renderer.material.color.a + 0.05f;
				afq = alb.initscript.buttlineplus.renderer.material.color;
				afq.a = afp;
				alb.initscript.buttlineplus.renderer.material.color = afq;

				afr = alb.initscript.buttlineminus.renderer.material.color.a + 0.05f;
				afs = alb.initscript.buttlineminus.renderer.material.color;
				afs.a = afr;
				alb.initscript.buttlineminus.renderer.material.color = afs;

				aft = alb.initscript.Guilinehead.renderer.material.color.a + 0.05f;
				afu = alb.initscript.Guilinehead.renderer.material.color;
				afu.a = aft;
				alb.initscript.Guilinehead.renderer.material.color = afu;

				afv = alb.initscript.Guilineval.renderer.material.color.a + 0.05f;
				afw = alb.initscript.Guilineval.renderer.material.color;
				afw.a = afv;
				alb.initscript.Guilineval.renderer.material.color = afw;

				afx = alb.initscript.buttbetplus.renderer.material.color.a + 0.05f;
				afy = alb.initscript.buttbetplus.renderer.material.color;
				afy.a = afx;
				alb.initscript.buttbetplus.renderer.material.color = afy;

				afz = alb.initscript.buttbetminus.renderer.material.color.a + 0.05f;
				aga = alb.initscript.buttbetminus.renderer.material.color;
				aga.a = afz;
				alb.initscript.buttbetminus.renderer.material.color = aga;

				agb = alb.initscript.Guibethead.renderer.material.color.a + 0.05f;
				agc = alb.initscript.Guibethead.renderer.material.color;
				agc.a = agb;
				alb.initscript.Guibethead.renderer.material.color = agc;

				agd = alb.initscript.Guibetval.renderer.material.color.a + 0.05f;
				age = alb.initscript.Guibetval.renderer.material.color;
				age.a = agd;
				alb.initscript.Guibetval.renderer.material.color = age;

				agf = alb.initscript.buttspin.renderer.material.color.a + 0.05f;
				agg = alb.initscript.buttspin.renderer.material.color;
				agg.a = agf;
				alb.initscript.buttspin.renderer.material.color = agg;

				agh = alb.initscript.butthelp.renderer.material.color.a + 0.05f;
				agi = alb.initscript.butthelp.renderer.material.color;
				agi.a = agh;
				alb.initscript.butthelp.renderer.material.color = agi;

				agj = alb.initscript.w1p1.renderer.material.color.a + 0.05f;
				agk = alb.initscript.w1p1.renderer.material.color;
				agk.a = agj;
				alb.initscript.w1p1.renderer.material.color = agk;

				agl = alb.initscript.w1p2.renderer.material.color.a + 0.05f;
				agm = alb.initscript.w1p2.renderer.material.color;
				agm.a = agl;
				alb.initscript.w1p2.renderer.material.color = agm;

				agn = alb.initscript.w1p3.renderer.material.color.a + 0.05f;
				ago = alb.initscript.w1p3.renderer.material.color;
				ago.a = agn;
				alb.initscript.w1p3.renderer.material.color = ago;

				agp = alb.initscript.w1p4.renderer.material.color.a + 0.05f;
				agq = alb.initscript.w1p4.renderer.material.color;
				agq.a = agp;
				alb.initscript.w1p4.renderer.material.color = agq;

				agr = alb.initscript.w1p5.renderer.material.color.a + 0.05f;
				ags = alb.initscript.w1p5.renderer.material.color;
				ags.a = agr;
				alb.initscript.w1p5.renderer.material.color = ags;

				agt = alb.initscript.w1p6.renderer.material.color.a + 0.05f;
				agu = alb.initscript.w1p6.renderer.material.color;
				agu.a = agt;
				alb.initscript.w1p6.renderer.material.color = agu;

				agv = alb.initscript.w2p1.renderer.material.color.a + 0.05f;
				agw = alb.initscript.w2p1.renderer.material.color;
				agw.a = agv;
				alb.initscript.w2p1.renderer.material.color = agw;

				agx = alb.initscript.w2p2.renderer.material.color.a + 0.05f;
				agy = alb.initscript.w2p2.renderer.material.color;
				agy.a = agx;
				alb.initscript.w2p2.renderer.material.color = agy;

				agz = alb.initscript.w2p3.renderer.material.color.a + 0.05f;
				aha = alb.initscript.w2p3.renderer.material.color;
				aha.a = agz;
				alb.initscript.w2p3.renderer.material.color = aha;

				ahb = alb.initscript.w2p4.renderer.material.color.a + 0.05f;
				ahc = alb.initscript.w2p4.renderer.material.color;
				ahc.a = ahb;
				alb.initscript.w2p4.renderer.material.color = ahc;

				ahd = alb.initscript.w2p5.renderer.material.color.a + 0.05f;
				ahe = alb.initscript.w2p5.renderer.material.color;
				ahe.a = ahd;
				alb.initscript.w2p5.renderer.material.color = ahe;

				ahf = alb.initscript.w2p6.renderer.material.color.a + 0.05f;
				ahg = alb.initscript.w2p6.renderer.material.color;
				ahg.a = ahf;
				alb.initscript.w2p6.renderer.material.color = ahg;

				ahh = alb.initscript.w3p1.renderer.material.color.a + 0.05f;
				ahi = alb.initscript.w3p1.renderer.material.color;
				ahi.a = ahh;
				alb.initscript.w3p1.renderer.material.color = ahi;

				ahj = alb.initscript.w3p2.renderer.material.color.a + 0.05f;
				ahk = alb.initscript.w3p2.renderer.material.color;
				ahk.a = ahj;
				alb.initscript.w3p2.renderer.material.color = ahk;

				ahl = alb.initscript.w3p3.renderer.material.color.a + 0.05f;
				ahm = alb.initscript.w3p3.renderer.material.color;
				ahm.a = ahl;
				alb.initscript.w3p3.renderer.material.color = ahm;

				ahn = alb.initscript.w3p4.renderer.material.color.a + 0.05f;
				aho = alb.initscript.w3p4.renderer.material.color;
				aho.a = ahn;
				alb.initscript.w3p4.renderer.material.color = aho;

				ahp = alb.initscript.w3p5.renderer.material.color.a + 0.05f;
				ahq = alb.initscript.w3p5.renderer.material.color;
				ahq.a = ahp;
				alb.initscript.w3p5.renderer.material.color = ahq;

				ahr = alb.initscript.w3p6.renderer.material.color.a + 0.05f;
				ahs = alb.initscript.w3p6.renderer.material.color;
				ahs.a = ahr;
				alb.initscript.w3p6.renderer.material.color = ahs;

				aht = alb.initscript.w4p1.renderer.material.color.a + 0.05f;
				ahu = alb.initscript.w4p1.renderer.material.color;
				ahu.a = aht;
				alb.initscript.w4p1.renderer.material.color = ahu;

				ahv = alb.initscript.w4p2.renderer.material.color.a + 0.05f;
				ahw = alb.initscript.w4p2.renderer.material.color;
				ahw.a = ahv;
				alb.initscript.w4p2.renderer.material.color = ahw;

				ahx = alb.initscript.w4p3.renderer.material.color.a + 0.05f;
				ahy = alb.initscript.w4p3.renderer.material.color;
				ahy.a = ahx;
				alb.initscript.w4p3.renderer.material.color = ahy;

				ahz = alb.initscript.w4p4.renderer.material.color.a + 0.05f;
				aia = alb.initscript.w4p4.renderer.material.color;
				aia.a = ahz;
				alb.initscript.w4p4.renderer.material.color = aia;

				aib = alb.initscript.w4p5.renderer.material.color.a + 0.05f;
				aic = alb.initscript.w4p5.renderer.material.color;
				aic.a = aib;
				alb.initscript.w4p5.renderer.material.color = aic;

				aid = alb.initscript.w4p6.renderer.material.color.a + 0.05f;
				aie = alb.initscript.w4p6.renderer.material.color;
				aie.a = aid;
				alb.initscript.w4p6.renderer.material.color = aie;

				aif = alb.initscript.w5p1.renderer.material.color.a + 0.05f;
				aig = alb.initscript.w5p1.renderer.material.color;
				aig.a = aif;
				alb.initscript.w5p1.renderer.material.color = aig;

				aih = alb.initscript.w5p2.renderer.material.color.a + 0.05f;
				aii = alb.initscript.w5p2.renderer.material.color;
				aii.a = aih;
				alb.initscript.w5p2.renderer.material.color = aii;

				aij = alb.initscript.w5p3.renderer.material.color.a + 0.05f;
				aik = alb.initscript.w5p3.renderer.material.color;
				aik.a = aij;
				alb.initscript.w5p3.renderer.material.color = aik;

				ail = alb.initscript.w5p4.renderer.material.color.a + 0.05f;
				aim = alb.initscript.w5p4.renderer.material.color;
				aim.a = ail;
				alb.initscript.w5p4.renderer.material.color = aim;

				ain = alb.initscript.w5p5.renderer.material.color.a + 0.05f;
				aio = alb.initscript.w5p5.renderer.material.color;
				aio.a = ain;
				alb.initscript.w5p5.renderer.material.color = aio;

				aip = alb.initscript.w5p6.renderer.material.color.a + 0.05f;
				aiq = alb.initscript.w5p6.renderer.material.color;
				aiq.a = aip;
				alb.initscript.w5p6.renderer.material.color = aiq;

				air = alb.initscript.wl01.renderer.material.color.a + 0.05f;
				ais = alb.initscript.wl01.renderer.material.color;
				ais.a = air;
				alb.initscript.wl01.renderer.material.color = ais;

				ait = alb.initscript.wl02.renderer.material.color.a + 0.05f;
				aiu = alb.initscript.wl02.renderer.material.color;
				aiu.a = ait;
				alb.initscript.wl02.renderer.material.color = aiu;

				aiv = alb.initscript.wl03.renderer.material.color.a + 0.05f;
				aiw = alb.initscript.wl03.renderer.material.color;
				aiw.a = aiv;
				alb.initscript.wl03.renderer.material.color = aiw;

				aix = alb.initscript.wl04.renderer.material.color.a + 0.05f;
				aiy = alb.initscript.wl04.renderer.material.color;
				aiy.a = aix;
				alb.initscript.wl04.renderer.material.color = aiy;

				aiz = alb.initscript.wl05.renderer.material.color.a + 0.05f;
				aja = alb.initscript.wl05.renderer.material.color;
				aja.a = aiz;
				alb.initscript.wl05.renderer.material.color = aja;

				ajb = alb.initscript.wl06.renderer.material.color.a + 0.05f;
				ajc = alb.initscript.wl06.renderer.material.color;
				ajc.a = ajb;
				alb.initscript.wl06.renderer.material.color = ajc;

				ajd = alb.initscript.wl07.renderer.material.color.a + 0.05f;
				aje = alb.initscript.wl07.renderer.material.color;
				aje.a = ajd;
				alb.initscript.wl07.renderer.material.color = aje;

				ajf = alb.initscript.wl08.renderer.material.color.a + 0.05f;
				ajg = alb.initscript.wl08.renderer.material.color;
				ajg.a = ajf;
				alb.initscript.wl08.renderer.material.color = ajg;

				ajh = alb.initscript.wl09.renderer.material.color.a + 0.05f;
				aji = alb.initscript.wl09.renderer.material.color;
				aji.a = ajh;
				alb.initscript.wl09.renderer.material.color = aji;

				ajj = alb.initscript.wl10.renderer.material.color.a + 0.05f;
				ajk = alb.initscript.wl10.renderer.material.color;
				ajk.a = ajj;
				alb.initscript.wl10.renderer.material.color = ajk;

				ajl = alb.initscript.wl11.renderer.material.color.a + 0.05f;
				ajm = alb.initscript.wl11.renderer.material.color;
				ajm.a = ajl;
				alb.initscript.wl11.renderer.material.color = ajm;

				ajn = alb.initscript.wl12.renderer.material.color.a + 0.05f;
				ajo = alb.initscript.wl12.renderer.material.color;
				ajo.a = ajn;
				alb.initscript.wl12.renderer.material.color = ajo;

				ajp = alb.initscript.wl13.renderer.material.color.a + 0.05f;
				ajq = alb.initscript.wl13.renderer.material.color;
				ajq.a = ajp;
				alb.initscript.wl13.renderer.material.color = ajq;

				ajr = alb.initscript.wl14.renderer.material.color.a + 0.05f;
				ajs = alb.initscript.wl14.renderer.material.color;
				ajs.a = ajr;
				alb.initscript.wl14.renderer.material.color = ajs;

				ajt = alb.initscript.wl15.renderer.material.color.a + 0.05f;
				aju = alb.initscript.wl15.renderer.material.color;
				aju.a = ajt;
				alb.initscript.wl15.renderer.material.color = aju;

				ajv = alb.initscript.wl16.renderer.material.color.a + 0.05f;
				ajw = alb.initscript.wl16.renderer.material.color;
				ajw.a = ajv;
				alb.initscript.wl16.renderer.material.color = ajw;

				ajx = alb.initscript.wl17.renderer.material.color.a + 0.05f;
				ajy = alb.initscript.wl17.renderer.material.color;
				ajy.a = ajx;
				alb.initscript.wl17.renderer.material.color = ajy;

				ajz = alb.initscript.wl18.renderer.material.color.a + 0.05f;
				aka = alb.initscript.wl18.renderer.material.color;
				aka.a = ajz;
				alb.initscript.wl18.renderer.material.color = aka;

				akb = alb.initscript.wl19.renderer.material.color.a + 0.05f;
				akc = alb.initscript.wl19.renderer.material.color;
				akc.a = akb;
				alb.initscript.wl19.renderer.material.color = akc;

				akd = alb.initscript.wl20.renderer.material.color.a + 0.05f;
				ake = alb.initscript.wl20.renderer.material.color;
				ake.a = akd;
				alb.initscript.wl20.renderer.material.color = ake;

				akf = alb.initscript.wl21.renderer.material.color.a + 0.05f;
				akg = alb.initscript.wl21.renderer.material.color;
				akg.a = akf;
				alb.initscript.wl21.renderer.material.color = akg;

				akh = alb.initscript.wl22.renderer.material.color.a + 0.05f;
				aki = alb.initscript.wl22.renderer.material.color;
				aki.a = akh;
				alb.initscript.wl22.renderer.material.color = aki;

				akj = alb.initscript.wl23.renderer.material.color.a + 0.05f;
				akk = alb.initscript.wl23.renderer.material.color;
				akk.a = akj;
				alb.initscript.wl23.renderer.material.color = akk;

				akl = alb.initscript.wl24.renderer.material.color.a + 0.05f;
				akm = alb.initscript.wl24.renderer.material.color;
				akm.a = akl;
				alb.initscript.wl24.renderer.material.color = akm;

				akn = alb.initscript.wl25.renderer.material.color.a + 0.05f;
				ako = alb.initscript.wl25.renderer.material.color;
				ako.a = akn;
				alb.initscript.wl25.renderer.material.color = ako;

				akp = alb.initscript.slotfg.renderer.material.color.a + 0.05f;
				akq = alb.initscript.slotfg.renderer.material.color;
				akq.a = akp;
				alb.initscript.slotfg.renderer.material.color = akq;

				akr = alb.reel1.renderer.material.color.a + 0.05f;
				aks = alb.reel1.renderer.material.color;
				aks.a = akr;
				alb.reel1.renderer.material.color = aks;

				akt = alb.reel2.renderer.material.color.a + 0.05f;
				aku = alb.reel2.renderer.material.color;
				aku.a = akt;
				alb.reel2.renderer.material.color = aku;

				akv = alb.reel3.renderer.material.color.a + 0.05f;
				akw = alb.reel3.renderer.material.color;
				akw.a = akv;
				alb.reel3.renderer.material.color = akw;

				akx = alb.reel4.renderer.material.color.a + 0.05f;
				aky = alb.reel4.renderer.material.color;
				aky.a = akx;
				alb.reel4.renderer.material.color = aky;

				akz = alb.reel5.renderer.material.color.a + 0.05f;
				ala = alb.reel5.renderer.material.color;
				ala.a = akz;
				alb.reel5.renderer.material.color = ala;

				if (!(alb.initscript.GuiInfoline.renderer.material.color.a <= 1))
				{
					alb.contrscr.gameisover = false;
					init.helpaktiv = 0;
					alb.contrscr.StartCoroutine_Auto(alb.contrscr.basegamebuttons());
					return false;
				}
				return Yield(2, new WaitForSeconds(0.04f));
			}
		}
	}
}
