/*
 * Runs the generated SOAP client against the DralavexSunucu server, which is hosted in this test
 * process and shared by every test in the class. Each test calls one client operation and checks
 * basarili together with the exact summary text that the server builds. The server keeps its
 * records in memory for as long as the fixture lives. For that reason each test uses its own
 * branch codes and ID numbers. A test that needs a known branch or employee registers it first in
 * the same test.
 */
using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using TeldaRen.DralavexWebServis;
using TeldaRen.DralavexWebServis.Stubs;
using Xunit;

namespace DralavexWebServis.Tests;

// Starts the stand-in service in this process, on a free port of this machine, for the whole class.
public sealed class Sunucu : IAsyncLifetime
{
    WebApplication app;
    string adres;

    public async Task InitializeAsync()
    {
        // Port 0 makes the operating system pick a free port, and after StartAsync app.Urls
        // reports the address that was actually bound.
        app = DralavexSunucu.Olustur(["--urls", "http://127.0.0.1:0"]);
        await app.StartAsync();
        // The path is arbitrary, because the server maps POST on any path.
        adres = app.Urls.First() + "/dralavex";
    }

    public async Task DisposeAsync() => await app.DisposeAsync();

    public dralavexentegrasyonClient Istemci() => new(new BasicHttpBinding(), new EndpointAddress(adres));
}

public class IstemciTestleri(Sunucu sunucu) : IClassFixture<Sunucu>
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets a fresh client while the
    /// Sunucu fixture is shared.
    /// </summary>
    readonly dralavexentegrasyonClient istemci = sunucu.Istemci();

    static SubeType Sube(string kod) => new() { subeKodu = kod, subeAdi = kod + " Şubesi" };

    static CalisanType Calisan(string tcKimlikNo, string subeKodu) => new()
    {
        tcKimlikNo = tcKimlikNo, ad = "Ayşe", soyad = "Yılmaz", subeKodu = subeKodu, cinsiyet = cinsiyetType.K,
        egitimDurumu = egitimDurumuType.LISANS, kanGrubu = kanGrubuType.ABNEG, medeniHal = medeniHalType.BEKAR, memurIsci = memurIsciType.ISCI,
    };

    /// <summary>
    /// Passing yanit.mesaj as the assertion message shows the server's rejection reason when
    /// basarili is false.
    /// </summary>
    static void Basarili(EntegrasyonResponseType yanit, string mesaj)
    {
        Assert.True(yanit.basarili, yanit.mesaj);
        Assert.Equal(mesaj, yanit.mesaj);
    }

    [Fact]
    public void SadeceSubeEntegrasyon_iki_subeyi_kaydeder()
    {
        Basarili(istemci.SadeceSubeEntegrasyon(new TopluSubeKayitType { sube = [Sube("S1"), Sube("S2")] }), "2 şube kaydedildi");
    }

    [Fact]
    public void SadeceCalisanEntegrasyon_bilinen_subenin_calisanlarini_kaydeder_bilinmeyeninkini_reddeder()
    {
        // This registers branch C1 first. Branch "YOK" is never registered, so the later request
        // is rejected as a whole and its message names the employee's ID.
        istemci.SadeceSubeEntegrasyon(new TopluSubeKayitType { sube = [Sube("C1")] });

        Basarili(istemci.SadeceCalisanEntegrasyon(new TopluCalisanKayitType { calisan = [Calisan("10000000001", "C1"), Calisan("10000000002", "C1")] }),
            "2 çalışan kaydedildi");
        var red = istemci.SadeceCalisanEntegrasyon(new TopluCalisanKayitType { calisan = [Calisan("10000000003", "YOK")] });
        Assert.False(red.basarili);
        Assert.Contains("10000000003", red.mesaj);
    }

    [Fact]
    public async Task TumEntegrasyon_iki_adimda_once_subeleri_sonra_calisanlari_kaydeder()
    {
        Basarili(istemci.TumEntegrasyonAdim1Sube(new TopluSubeKayitType { sube = [Sube("T1"), Sube("T2")] }), "2 şube kaydedildi");

        // The async variant returns a wrapper, and the result is in its EntegrasyonResponse.
        var yanit = await istemci.TumEntegrasyonAdim2CalisanAsync(new TopluCalisanKayitType { calisan = [Calisan("20000000001", "T1"), Calisan("20000000002", "T2")] });
        Basarili(yanit.EntegrasyonResponse, "2 çalışan kaydedildi");
    }

    [Fact]
    public void TumEntegrasyonTekCagrida_subeleri_ve_calisanlarini_birlikte_kaydeder_bos_istegi_reddeder()
    {
        // The summary counts records by type in the order they arrive, which gives "1 şube, 2
        // çalışan". An empty TopluKayitType carries no records and is rejected.
        Basarili(istemci.TumEntegrasyonTekCagrida(new TopluKayitType { sube = [Sube("K1")], calisan = [Calisan("30000000001", "K1"), Calisan("30000000002", "K1")] }),
            "1 şube, 2 çalışan kaydedildi");
        Assert.False(istemci.TumEntegrasyonTekCagrida(new TopluKayitType()).basarili);
    }

    [Fact]
    public void PsikoteknikMuayeneKaydet_kayitli_calisan_icin_kaydeder_bilinmeyeni_reddeder()
    {
        // This seeds a branch and an employee in one call, because a psychotechnical record is
        // accepted only for a registered employee.
        istemci.TumEntegrasyonTekCagrida(new TopluKayitType { sube = [Sube("P1")], calisan = [Calisan("40000000001", "P1")] });

        Basarili(istemci.PsikoteknikMuayeneKaydet(new PsikoteknikKayitType { tcKimlikNo = "40000000001", muayeneTarihi = new DateTime(2026, 3, 2), uygun = true }),
            "1 psikoteknik muayene kaydedildi");
        // 49999999999 was never registered, so the record is refused.
        var red = istemci.PsikoteknikMuayeneKaydet(new PsikoteknikKayitType { tcKimlikNo = "49999999999", muayeneTarihi = new DateTime(2026, 3, 2) });
        Assert.False(red.basarili);
        Assert.Contains("49999999999", red.mesaj);
    }

    [Fact]
    public void EgitimKaydet_kayitli_calisanin_egitimini_kaydeder()
    {
        istemci.TumEntegrasyonTekCagrida(new TopluKayitType { sube = [Sube("E1")], calisan = [Calisan("50000000001", "E1")] });

        Basarili(istemci.EgitimKaydet(new EgitimKayitType { tcKimlikNo = "50000000001", egitimAdi = "İş Güvenliği", egitimTarihi = new DateTime(2026, 4, 1) }),
            "1 eğitim kaydedildi");
    }

    [Fact]
    public void MetrikKaydet_kayitli_subenin_metrigini_kaydeder()
    {
        istemci.SadeceSubeEntegrasyon(new TopluSubeKayitType { sube = [Sube("M1")] });

        // A metric is accepted only for a registered branch, which is why M1 is saved first.
        Basarili(istemci.MetrikKaydet(new MetrikKaydetType { subeKodu = "M1", metrikAdi = "kaza sayısı", deger = 2.5m }), "1 metrik kaydedildi");
    }
}
