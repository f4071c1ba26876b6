/// <summary>
/// Holds the JSON reply of the upload request, which AverbePorto.enviarArquivo deserializes,
/// reading prot as the protocol on success and error's code and msg on failure.
/// </summary>
public class RetornoAverbePorto
    {
        public int success { get; set; }
        public s S { get; set; }
        public string prot { get; set; }
        public Error error { get; set; }

        public class s
        {
            public string P { get; set; }
            public string D { get; set; }
            public string R { get; set; }
            public string N { get; set; } 
        }

        public class Error
        {
            public string code { get; set; }
            public string msg { get; set; } 
        }
    }
