// Stand-in for the dralavex-entegrasyon SOAP service, for running the client here: starts DralavexSunucu.
TeldaRen.DralavexWebServis.Stubs.DralavexSunucu.Olustur(args).Run();
