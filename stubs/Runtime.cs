// Stands in for the runtime library that the code was generated against, which no registry serves; it reads and writes the console where that library showed a dialog and a console window.
using System;
using interpreter.data.numerics;

namespace raptor {
    public static class Runtime {
        public static void consoleWriteln(string text) => Console.WriteLine(text);
    }
}

namespace interpreter {
    public static class ada_interpreter_pkg {
        public static void adainit() { }
    }
}

namespace interpreter.data.numerics {
    public static class numbers {
        // Holds a number, or a string where text is set.
        public class value {
            public double number;
            public string text;
            public value _deep_clone() => (value)MemberwiseClone();
        }
    }
}

namespace interpreter.data {
    public static class numbers_pkg {
        public static numbers.value make_value__2(double number) => new numbers.value { number = number };
        public static numbers.value make_string_value(string text) => new numbers.value { text = text };
        public static string string_of(numbers.value v) => v.text;
        public static numbers.value Osubtract__2(numbers.value a, numbers.value b) => make_value__2(a.number - b.number);
        public static numbers.value Oadd(numbers.value a, numbers.value b) => make_string_value(msstring_image(a) + msstring_image(b));
        public static string msstring_image(numbers.value v) => v.text ?? v.number.ToString();
    }
}

namespace interpreter.data.general {
    public static class ada_runtime_pkg {
        public static numbers.value prompt_dialog(string question, bool is_string) {
            Console.WriteLine(question);
            return numbers_pkg.make_value__2(double.Parse(Console.ReadLine()));
        }
    }
}
