using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data.Common;
using clAcessoBanco;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Reflection;
using System.Data.Objects;

namespace clAcessoCSV
{
    public class Sincronizacao
    {
        private LanriLinEntities modelo = new LanriLinEntities();

        public string nomeArquivo { get; set; }
        public string caminhoArquivo { get; set; }

        public void SincronizaArquivo(object objeto)
        {
            if (!File.Exists(caminhoArquivo + nomeArquivo)) throw new Exception("Arquivo não existe");
            // The path is a plain concatenation, so caminhoArquivo must end with a directory
            // separator for the file to be found.
            StreamReader f = new StreamReader(caminhoArquivo + nomeArquivo); string linha = f.ReadLine(); 
            List<string> listaCampos = new List<string>();
            while (linha != null)
            {
                listaCampos.Add(linha);
                linha = f.ReadLine();
            }
            f.Close(); //encerra a leitura do arquivo CSV

            //Após ler todo o arquivo deve-se validar para ver se existe algo dentro da atribuição acima.
            if (listaCampos.Count == 0) throw new Exception("Arquivo Vazio");
            
            // The first line names the table and the second lists the columns, so the file needs
            // at least two lines before any data row.
            string nomeTabela = listaCampos[0];
            string[] camposTabela = listaCampos[1].Split(';');

            Type typeInfo = objeto.GetType();
            PropertyInfo[] piInfo = typeInfo.GetProperties();
            // The same objeto receives every data row, so each row overwrites the values of the
            // previous one and only the last row's values reach the add below.
            for (int j = 0; j < listaCampos.Count; j++)
            {
                if (j == 0 || j == 1) continue;
                string cadaLinha = listaCampos[j];//percorre o arquivo linha a linha
                string[] valorCampo = cadaLinha.Split(';');//criar um vetor pegando o valor dos campos da tabela
                
                for (int i = 0; i <= camposTabela.Count() - 1; i++)
                {
                    string colunaVetor = camposTabela[i];
                    // Column names must match the property names exactly, including case.
                    PropertyInfo propriedade = piInfo.Where(c => c.Name == camposTabela[i]).FirstOrDefault();//pega a propriedade do objeto referente ao i 

                    Object valorConvertido;
                    // Each row must have at least as many fields as the header has columns.
                    Object campoVetor = valorCampo[i];

                    //realizar a conversão de acordo com o tipo de propriedade do argumento da classe para atribuir na tabela
                    switch (valorCampo[i].ToUpper() == "NULL" ? "" : propriedade.PropertyType.ToString())
                    {
                        case "System.DateTime":
                            valorConvertido = Convert.ToDateTime(campoVetor);
                            break;
                        case "System.Int32":
                            valorConvertido = Convert.ToInt32(campoVetor);
                            break;
                        case "System.String":
                            valorConvertido = campoVetor.ToString().Replace("\r\n", " - ").Trim();
                            break;
                        case "System.Double":
                            // The value is parsed with the current culture.
                            valorConvertido = Convert.ToDouble(campoVetor);
                            break;
                        case "System.Decimal":
                            valorConvertido = Convert.ToDecimal(campoVetor);
                            break;
                        default:
                            valorConvertido = "";
                            break;

                    }

                    //compara o valor com NULL e atribui como null
                    if (valorCampo[i].ToUpper() == "NULL")
                        propriedade.SetValue(objeto, null, null);
                    else
                        propriedade.SetValue(objeto, valorConvertido, null);

                }// fim for campos tabela

            } //fim for listaCampos

            // The record is added only when the first line reads PARCEIRO in any case, and objeto
            // must then be a parceiro.
            if (nomeTabela.ToUpper() == "PARCEIRO") { modelo.AddToparceiro(objeto as parceiro); }

            // SaveChanges runs whatever the table name is.
            modelo.SaveChanges();

        }//fim do método

    }
}
