namespace Cadastros.Domain.Faturamento.NFSe
{
    // Indicador de operação do serviço. Só os dois últimos dígitos do código
    // importam: sufixos "02" e "03" → tributa na cidade do tomador.
    public class NFSeIndicadorOperacao
    {
        public string Codigo { get; }
        public string Descricao { get; }

        public NFSeIndicadorOperacao(string codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        public static bool TributaCidadeTomador(string codigo)
        {
            // Null, empty or one-character codes never count as taxing in the customer's city.
            if (string.IsNullOrEmpty(codigo) || codigo.Length < 2) return false;

            // Only the last two characters are compared, so "102" and "02" give the same answer;
            // no trimming is done, so a trailing space makes the result false.
            string sufixo = codigo.Substring(codigo.Length - 2);
            return sufixo == "02" || sufixo == "03";
        }
    }
}
