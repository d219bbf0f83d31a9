/*
 * Builds a fixed set of sample records covering each TO type, with two monthly ClimaTO rows, and
 * writes every record to the console as its type name followed by its JSON form. Nothing is read
 * from input.
 */
using System;
using System.Text.Json;
using TO;

namespace Exemplo
{
    public class Program
    {
        public static void Main()
        {
            // Typed as object[] so records of unrelated types can share one array; each element is
            // then handled only through its runtime type.
            object[] registros =
            {
                new AgriculturaTO { nomelocal = "Paragominas", nomecultura = "Soja", ano = 2020, producaoagricultura = 412000, valorproducao = 783.5, areaplantada = 128000, areacolhida = 127500, areaperdida = 500, areadesmatadavariacaoanual = 35 },
                new ClimaTO { mes = "Janeiro", indicemes = 1, nomeestacao = "Belem", altitudeestacao = 10, classesolo = "Argiloso", cad = 100, temp = 26.1, prec = 366.5, etp = 128.9, arm = 100, etr = 128.9, ret = 0, rep = 0, def = 0, exc = 237.6 },
                new ClimaTO { mes = "Fevereiro", indicemes = 2, nomeestacao = "Belem", altitudeestacao = 10, classesolo = "Argiloso", cad = 100, temp = 25.8, prec = 417.5, etp = 113.2, arm = 100, etr = 113.2, ret = 0, rep = 0, def = 0, exc = 304.3 },
                new EvolucaoDesmatamentoTO { nomelocal = "Paragominas", ano = 2020, areadesmatadatotal = 8890, areadesmatadavariacaoanual = 35 },
                new EvolucaoDesmatamentoPecuariaTO { nomelocal = "Paragominas", ano = 2020, areadesmatadavariacaoanual = 35, producaopecuaria = 301500 },
                new IVSTO { nomelocal = "Paragominas", ano = 2010, ivsgeral = 0.417, ivstrabalhorenda = 0.392, ivsinfraestruturaurbana = 0.364, ivscapitalhumano = 0.495 },
                new PecuariaTO { nomelocal = "Paragominas", ano = 2020, taxalotacaoatual = 1.2, poupaterra = 4350.5, intensificacaopasto = 12 }
            };

            // Passing registro.GetType() makes the serializer write the public properties of the
            // concrete record type rather than of object, giving lines such as "ClimaTO {...}".
            foreach (object registro in registros)
                Console.WriteLine(registro.GetType().Name + " " + JsonSerializer.Serialize(registro, registro.GetType()));
        }
    }
}
