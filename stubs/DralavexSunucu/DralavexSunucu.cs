// Stand-in for the dralavex-entegrasyon SOAP service, for running the client here: the real service can't be had.
// It answers SOAP 1.1 over HTTP POST on any path, picks the operation by the SOAPAction header, and keeps in memory,
// for the life of the process, the records that the client's operations send.
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace TeldaRen.DralavexWebServis.Stubs;

public static class DralavexSunucu
{
    const string Ns = "http://entegrasyon.example";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

    sealed record Kayit(string Tur, string Anahtar, string Hata, Action Sakla);

    public static WebApplication Olustur(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var subeler = new Dictionary<string, SubeType>();
        var calisanlar = new Dictionary<string, CalisanType>();
        var digerKayitlar = new List<object>();

        string Bos(string alan, string deger) => string.IsNullOrEmpty(deger) ? alan + " yok" : null;
        string CalisanYok(string tcKimlikNo) => calisanlar.ContainsKey(tcKimlikNo ?? "") ? null : $"çalışan '{tcKimlikNo}' yok";
        string SubeYok(string subeKodu, SubeType[] yeniSubeler = null) =>
            subeler.ContainsKey(subeKodu ?? "") || (yeniSubeler ?? []).Any(s => s.subeKodu == subeKodu) ? null : $"şube '{subeKodu}' yok";

        // Branches first, then employees, each of a branch that the server holds or that comes in the same request.
        IEnumerable<Kayit> SubeVeCalisan(SubeType[] yeniSubeler, CalisanType[] yeniCalisanlar)
        {
            foreach (var s in yeniSubeler ?? [])
                yield return new("şube", s.subeKodu, Bos("subeKodu", s.subeKodu) ?? Bos("subeAdi", s.subeAdi), () => subeler[s.subeKodu] = s);
            foreach (var c in yeniCalisanlar ?? [])
                yield return new("çalışan", c.tcKimlikNo,
                    (Regex.IsMatch(c.tcKimlikNo ?? "", @"^\d{11}$") ? null : "tcKimlikNo 11 haneli değil") ?? SubeYok(c.subeKodu, yeniSubeler),
                    () => calisanlar[c.tcKimlikNo] = c);
        }

        (string Eylem, XmlSerializer Okuyucu, Func<object, IEnumerable<Kayit>> Kayitlar) Islem<T>(string ad, string eleman, Func<T, IEnumerable<Kayit>> kayitlar) =>
            (Ns + "/entegrasyon/" + ad, new XmlSerializer(typeof(T), new XmlRootAttribute(eleman) { Namespace = Ns }),
                x => x == null ? [] : kayitlar((T)x));

        var islemler = new[]
        {
            Islem<TopluSubeKayitType>("SadeceSubeEntegrasyon", "SadeceSubeEntegrasyon", x => SubeVeCalisan(x.sube, null)),
            Islem<TopluCalisanKayitType>("SadeceCalisanEntegrasyon", "SadeceCalisanEntegrasyon", x => SubeVeCalisan(null, x.calisan)),
            Islem<TopluSubeKayitType>("TumEntegrasyonAdim1Sube", "TumEntegrasyonAdim1Sube", x => SubeVeCalisan(x.sube, null)),
            Islem<TopluCalisanKayitType>("TumEntegrasyonAdim2Calisan", "TumEntegrasyonAdim2Calisan", x => SubeVeCalisan(null, x.calisan)),
            Islem<TopluKayitType>("TumEntegrasyonTekCagrida", "TumEntegrasyonTekCagrida", x => SubeVeCalisan(x.sube, x.calisan)),
            Islem<PsikoteknikKayitType>("PsikoteknikMuayeneKaydet", "PsikoteknikKayit", x =>
                [new("psikoteknik muayene", x.tcKimlikNo, CalisanYok(x.tcKimlikNo), () => digerKayitlar.Add(x))]),
            Islem<EgitimKayitType>("EgitimKaydet", "EgitimKayit", x =>
                [new("eğitim", x.tcKimlikNo, CalisanYok(x.tcKimlikNo) ?? Bos("egitimAdi", x.egitimAdi), () => digerKayitlar.Add(x))]),
            Islem<MetrikKaydetType>("MetrikKaydet", "MetrikKaydet", x =>
                [new("metrik", x.subeKodu, SubeYok(x.subeKodu) ?? Bos("metrikAdi", x.metrikAdi), () => digerKayitlar.Add(x))]),
        }.ToDictionary(i => i.Eylem);
        var yanitYazici = new XmlSerializer(typeof(EntegrasyonResponseType), new XmlRootAttribute("EntegrasyonResponse") { Namespace = Ns });

        EntegrasyonResponseType Isle(IEnumerable<Kayit> istek)
        {
            lock (subeler)
            {
                var kayitlar = istek.ToList();
                if (kayitlar.Count == 0)
                    return new() { basarili = false, mesaj = "kayıt yok: istek hiçbir kayıt taşımıyor" };
                var hatalar = kayitlar.Where(k => k.Hata != null).Select(k => $"{k.Tur} '{k.Anahtar}': {k.Hata}").ToList();
                if (hatalar.Count > 0)
                    return new() { basarili = false, mesaj = "hiçbir kayıt kaydedilmedi: " + string.Join("; ", hatalar) };
                kayitlar.ForEach(k => k.Sakla());
                return new() { basarili = true, mesaj = string.Join(", ", kayitlar.GroupBy(k => k.Tur).Select(g => $"{g.Count()} {g.Key}")) + " kaydedildi" };
            }
        }

        app.MapPost("/{**yol}", async (HttpContext context) =>
        {
            var eylem = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            XElement govde;
            if (islemler.TryGetValue(eylem, out var islem))
            {
                var zarf = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                var eleman = zarf.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
                var yanit = new XDocument();
                using (var yazici = yanit.CreateWriter())
                    yanitYazici.Serialize(yazici, Isle(islem.Kayitlar(eleman == null ? null : islem.Okuyucu.Deserialize(eleman.CreateReader()))));
                govde = yanit.Root;
            }
            else
            {
                context.Response.StatusCode = 500;
                govde = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", $"bilinmeyen SOAPAction: '{eylem}'"));
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(Soap + "Body", govde)).ToString(SaveOptions.DisableFormatting));
        });
        return app;
    }
}
