/*
 * Reads two integers and an operator code from the console, then passes them to operacion, which
 * prints either the sum or the difference.
 */
using System;

namespace trabajoOperacion
{
    class Program
    {
        static void Main(string[] args)
        {
            ///variables para realizar los calculos
            int num1_converted, num2_converted, resultado = 0 ,operador_converted;
            string num1, num2, operador;

            Console.WriteLine("ingrese el primer numero ");
            num1 = Console.ReadLine();
            // When the input is not numeric, TryParse sets num1_converted to 0, so "abc" is
            // treated as 0.
            int.TryParse(num1, out num1_converted);

            Console.WriteLine("ingrese el segundo numero");
            num2 = Console.ReadLine();
            int.TryParse(num2, out num2_converted);
            
            ///variable para asignar los operadores 
            Console.WriteLine("ingrese 1 para sumar y 2 para restar");
            operador = Console.ReadLine();
            int.TryParse(operador, out operador_converted);
            // Only 1 selects addition. Any other value falls through to subtraction, including
            // unparsable input, which is read as 0.
            if(operador_converted == 1)
            {
                operacion.sumar(resultado, num1_converted, num2_converted);
            }
            else
            {
                operacion.restar(resultado, num1_converted, num2_converted);
            }
            Console.ReadKey();
        }
    }
}
