/*
 * Adds or subtracts two integers and prints the result; nothing is returned to the caller.
 */
using System;

namespace trabajoOperacion
{
    class operacion
    {
        //metodo para realizar suma
        public static void sumar(int resultado, int n1, int n2)
        {
            // resultado is passed by value, so this assignment leaves the caller's variable
            // unchanged.
            resultado = n1 + n2;
            Console.WriteLine("la suma es "+ resultado);
        }
        
        //metodo para realizar la resta
        public static void restar(int resultado, int n1 , int n2)
        {
            resultado = n1 - n2;
            Console.WriteLine("la resta es "+ resultado);
        }

    }
}
