/*
 * Prompts for a birth year, subtracts it from a year fixed in the code, and prints the age in a
 * sentence on the console. Every value is a numbers.value, deep-cloned on each assignment.
 */
using System;
using raptor;
using interpreter;
using interpreter.data;
using interpreter.data.general;
using interpreter.data.numerics;

internal class MyType {
    internal static System.Random random_generator;
    public static void Main() {
        random_generator = new System.Random();
        ada_interpreter_pkg.adainit();
        numbers.value v___year_now = new numbers.value();
        numbers.value v___year_birth = new numbers.value();
        string v___question;
        numbers.value v___age = new numbers.value();
        v___year_now = numbers_pkg.make_value__2(2023d)._deep_clone();
        v___year_birth = numbers_pkg.make_value__2(0d)._deep_clone();
        v___question = numbers_pkg.string_of(numbers_pkg.make_string_value("ingrese su año de nacimiento"));
        // Replaces the zero set above, so the dialog's answer becomes the birth year.
        v___year_birth = ada_runtime_pkg.prompt_dialog(v___question, false)._deep_clone();
        v___age = numbers_pkg.Osubtract__2(v___year_now, v___year_birth)._deep_clone();
        // Oadd joins the text and the numeric age into one string value, and msstring_image then
        // converts it for printing.
        Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.make_string_value("su edad es de "), v___age), numbers_pkg.make_string_value("."))));
    } 
}
