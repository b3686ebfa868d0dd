/*
 * Checks the console calculator end to end by launching its built assembly, feeding two numbers
 * and an operator on standard input, and searching the printed text for the expected result.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace trabajoOperacion
{
    public class ProgramTests
    {
        // Runs the built program as a user would and answers its three questions; the final
        // Console.ReadKey throws on redirected input after the result is printed.
        static string Run(string num1, string num2, string operador)
        {
            var info = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "trabajoOperacion.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using var proceso = Process.Start(info);
            proceso.StandardInput.Write(num1 + "\n" + num2 + "\n" + operador + "\n");
            // Closing input marks the end of the answers, so later reads see end of stream instead
            // of waiting.
            proceso.StandardInput.Close();
            // Reading all output before WaitForExit keeps the child from blocking on a full output
            // pipe.
            string salida = proceso.StandardOutput.ReadToEnd();
            proceso.WaitForExit();
            return salida;
        }

        [Fact]
        public void SumaConOperador1()
        {
            Assert.Contains("la suma es 12", Run("7", "5", "1"));
        }

        [Fact]
        public void RestaConOtroOperador()
        {
            // Operator 2 is expected to subtract: 7 - 5 = 2.
            Assert.Contains("la resta es 2", Run("7", "5", "2"));
        }

        [Fact]
        public void TextoNoNumericoCuentaComoCero()
        {
            // The empty first number is expected to count as 0 and operator x to subtract, giving
            // 0 - 4 = -4.
            Assert.Contains("la resta es -4", Run("", "4", "x"));
        }
    }
}
