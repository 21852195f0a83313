// The full integration in two steps: the branches, then their employees, sent to the service at the given address.
using System.ServiceModel;
using TeldaRen.DralavexWebServis;

// Without an address argument the program prints usage to stderr and exits with code 1; otherwise
// args[0] is used as the service endpoint.
if (args.Length < 1)
{
    System.Console.Error.WriteLine("usage: dotnet run --project examples/Ornek -- <address of the dralavex-entegrasyon service>");
    return 1;
}

// BasicHttpBinding with its defaults sends SOAP 1.1 over plain HTTP.
var istemci = new dralavexentegrasyonClient(new BasicHttpBinding(), new EndpointAddress(args[0]));

// Step 1 has to run before step 2, because the employees below refer to the branch codes IST01 and
// ANK01 that this call registers.
var subeler = istemci.TumEntegrasyonAdim1Sube(new TopluSubeKayitType
{
    sube = [new SubeType { subeKodu = "IST01", subeAdi = "İstanbul" }, new SubeType { subeKodu = "ANK01", subeAdi = "Ankara" }],
});
System.Console.WriteLine($"Adim1Sube: basarili={subeler.basarili} mesaj={subeler.mesaj}");

// The results are only printed, so a basarili of false still ends with exit code 0.
var calisanlar = istemci.TumEntegrasyonAdim2Calisan(new TopluCalisanKayitType
{
    calisan =
    [
        new CalisanType { tcKimlikNo = "12345678901", ad = "Ali", soyad = "Demir", subeKodu = "IST01", cinsiyet = cinsiyetType.E,
            egitimDurumu = egitimDurumuType.LISE, kanGrubu = kanGrubuType.APOS, medeniHal = medeniHalType.EVLI, memurIsci = memurIsciType.ISCI },
        new CalisanType { tcKimlikNo = "10987654321", ad = "Zeynep", soyad = "Kaya", subeKodu = "ANK01", cinsiyet = cinsiyetType.K,
            egitimDurumu = egitimDurumuType.LISANS, kanGrubu = kanGrubuType.SIFIRNEG, medeniHal = medeniHalType.BEKAR, memurIsci = memurIsciType.MEMUR },
    ],
});
System.Console.WriteLine($"Adim2Calisan: basarili={calisanlar.basarili} mesaj={calisanlar.mesaj}");
return 0;
