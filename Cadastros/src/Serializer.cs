using System;
using System.Collections;
using System.Globalization;
using System.Text;

namespace Cadastros
{
    /// <summary>
    /// Reads values written by PHP's serialize() (as Magento stores item options): N, b, i, d, s and a. An array whose
    /// keys are 0..n-1 in order becomes an ArrayList, any other array a Hashtable. String lengths count UTF-8 bytes.
    /// </summary>
    public class Serializer
    {
        private byte[] dados;
        private int pos;

        public object Deserialize(string texto)
        {
            dados = Encoding.UTF8.GetBytes(texto ?? "");
            pos = 0;
            return LerValor();
        }

        private object LerValor()
        {
            char tipo = (char)dados[pos];
            switch (tipo)
            {
                case 'N':
                    pos += 2;
                    return null;
                case 'b':
                    return LerAte(';') == "1";
                case 'i':
                    {
                        long l = long.Parse(LerAte(';'), CultureInfo.InvariantCulture);
                        return l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l;
                    }
                case 'd':
                    return double.Parse(LerAte(';'), CultureInfo.InvariantCulture);
                case 's':
                    {
                        int tamanho = int.Parse(LerAte(':'), CultureInfo.InvariantCulture);
                        string s = Encoding.UTF8.GetString(dados, pos + 1, tamanho);
                        pos += tamanho + 3;
                        return s;
                    }
                case 'a':
                    {
                        int quantidade = int.Parse(LerAte(':'), CultureInfo.InvariantCulture);
                        pos++;
                        Hashtable tabela = new Hashtable();
                        ArrayList lista = new ArrayList();
                        bool sequencial = true;
                        for (int i = 0; i < quantidade; i++)
                        {
                            object chave = LerValor();
                            object valor = LerValor();
                            sequencial = sequencial && chave is int && (int)chave == i;
                            tabela[chave] = valor;
                            lista.Add(valor);
                        }
                        pos++;
                        return sequencial ? (object)lista : tabela;
                    }
                default:
                    throw new FormatException("Tipo não suportado na posição " + pos + ": " + tipo);
            }
        }

        // Skips the type letter and its ':' and reads up to the separator, leaving the position after it.
        private string LerAte(char separador)
        {
            int inicio = pos + 2;
            int fim = Array.IndexOf(dados, (byte)separador, inicio);
            pos = fim + 1;
            return Encoding.ASCII.GetString(dados, inicio, fim - inicio);
        }
    }
}
