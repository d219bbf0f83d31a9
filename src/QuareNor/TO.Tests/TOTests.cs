/*
 * Checks, for each of the six TO types, that a new instance starts with empty strings and null
 * values, and that every property returns exactly what is assigned to it.
 */
using System;
using Xunit;

namespace TO.Tests
{
    public class TOTests
    {
        [Theory]
        [InlineData(typeof(AgriculturaTO))]
        [InlineData(typeof(ClimaTO))]
        [InlineData(typeof(EvolucaoDesmatamentoTO))]
        [InlineData(typeof(EvolucaoDesmatamentoPecuariaTO))]
        [InlineData(typeof(IVSTO))]
        [InlineData(typeof(PecuariaTO))]
        public void RegistroComecaVazioEDevolveCadaValor(Type tipo)
        {
            // Requires each type to have a public parameterless constructor.
            object registro = Activator.CreateInstance(tipo);
            var propriedades = tipo.GetProperties();
            Assert.NotEmpty(propriedades);
            // Non-string properties must default to null, so they must be nullable.
            foreach (var p in propriedades)
                Assert.Equal(p.PropertyType == typeof(string) ? string.Empty : null, p.GetValue(registro));

            for (int i = 0; i < propriedades.Length; i++)
                propriedades[i].SetValue(registro, Valor(propriedades[i].PropertyType, i));
            for (int i = 0; i < propriedades.Length; i++)
                Assert.Equal(Valor(propriedades[i].PropertyType, i), propriedades[i].GetValue(registro));
        }

        /// <summary>
        /// Index-based values keep properties distinct: i = 2 gives "valor2" for strings, 3 for
        /// int?, and 3.5 as a double for anything else.
        /// </summary>
        private static object Valor(Type tipo, int i)
        {
            if (tipo == typeof(string)) return "valor" + i;
            if (tipo == typeof(int?)) return i + 1;
            return i + 1.5;
        }
    }
}
