/*
 * Shared static helpers for the registration screens. They open a user control inside a host
 * control or in its own window, after checking access blocks stored per operator and per operator
 * group. They also validate CPF and CNPJ check digits, encrypt and decrypt strings with a
 * passphrase, serialize objects to XML, and query and update stock. The screen opener reads the
 * logged-in operator from ConfiguracaoOperador and wires the opened screen's key handler to the
 * host form. Stock helpers use either raw commands built through AcessoDadosGeral or a
 * ZalroLixEntities context, and AddEstoqueToContext is meant to be called in a loop with a running
 * count so the context saves in batches.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Cadastros
{
  public static partial class Funcoes
  {
    /// <summary>
    /// Shows tela either in place of destino's current children or, when Shift is held or
    /// simulaShift is set, in a separate form. It returns early with a warning if the operator or
    /// the operator's group is blocked from this screen.
    /// </summary>
    public static void abrirTela(
      UserControl tela,
      Control destino,
      bool simulaShift = false,
      string titulo = "")
    {
      // The context is used only for the permission lookups and is disposed before any UI work.
      // Null screens and screens with no Telas row skip all checks.
      using (ZalroLixEntities zalroLixEntities = new ZalroLixEntities())
      {
        if (tela != null)
        {
          string nomeControle = tela.GetType().AssemblyQualifiedName;
          // Screens are registered by their assembly-qualified type name, so renaming or moving
          // the control's class makes the lookup miss and the checks are skipped.
          Telas telaBanco = zalroLixEntities.Telas.Where<Telas>(c => c.controle == nomeControle).FirstOrDefault<Telas>();
          if (telaBanco != null)
          {
            // The operator's own restriction is checked first and ends the method on a block. A
            // restriction row whose idnBloquearAcesso is null counts as not blocked.
            OperadorRestricao restricaoOperador = zalroLixEntities.OperadorRestricao.Where<OperadorRestricao>(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id && c.idTela == telaBanco.id).FirstOrDefault<OperadorRestricao>();
            if (restricaoOperador != null && restricaoOperador.idnBloquearAcesso.GetValueOrDefault(false))
            {
              MessageBox.Show("Este operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              Cursor.Current = Cursors.Default;
              return;
            }
            // The group restriction is consulted only when the operator belongs to a group. It can
            // still block access even if the operator's own row does not.
            if (ConfiguracaoOperador.OperadorLogado.idGrupoOperador.HasValue)
            {
              OperadorRestricao restricaoGrupo = zalroLixEntities.OperadorRestricao.Where<OperadorRestricao>(c => c.idGrupoOperador == ConfiguracaoOperador.OperadorLogado.idGrupoOperador && c.idTela == telaBanco.id).FirstOrDefault<OperadorRestricao>();
              if (restricaoGrupo != null && restricaoGrupo.idnBloquearAcesso.GetValueOrDefault(false))
              {
                MessageBox.Show("O Grupo do operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Cursor.Current = Cursors.Default;
                return;
              }
            }
          }
        }
      }
      bool shiftPressionado = Control.ModifierKeys == Keys.Shift;
      // The non-short-circuit | evaluates both operands; either one routes the screen to its own
      // form.
      if (shiftPressionado | simulaShift)
      {
        Form form1 = Funcoes.exibeUserControl(tela, false, false, false, "");
        form1.Text = string.IsNullOrEmpty(titulo) ? "Nova Aba" : titulo;
        Form form2 = destino.FindForm();
        // If destino sits on an MDI child form, the new form becomes another modeless child of the
        // same MDI parent. Otherwise it is shown modally, and both the form and tela are disposed
        // once it closes.
        if (form2 != null && form2.ParentForm != null)
        {
          form1.MdiParent = form2.ParentForm;
          form1.Show();
        }
        else
        {
          form1.ShowDialog();
          form1.Dispose();
          tela.Dispose();
        }
      }
      else
      {
        if (destino.Controls.Count > 0)
        {
          // Children are walked from the last index down because each Dispose removes the control
          // from destino.Controls, which would shift the remaining indices under a forward loop.
          for (int index = destino.Controls.Count - 1; index >= 0; --index)
          {
            Control control = destino.Controls[index];
            // For the two known screen base types, the save button is disabled before the control
            // is disposed.
            if (control is Componentes.ucCadastro)
              (control as Componentes.ucCadastro).button1.Enabled = false;
            else if (control is CadastroControl2)
              (control as CadastroControl2).BtnGravar.Enabled = false;
            control.Dispose();
          }
          destino.Controls.Clear();
        }
        Form formControle1 = destino.FindForm();
        if (formControle1 != null)
        {
          // Hooking the screen's key handler on the host form lets key presses on the form reach
          // the screen.
          KeyEventHandler handlerKeyDown = null;
          if (tela is Componentes.ucCadastro)
            handlerKeyDown = new KeyEventHandler((tela as Componentes.ucCadastro).ucCadastro_KeyDown);
          else if (tela is CadastroControl2)
            handlerKeyDown = new KeyEventHandler((tela as CadastroControl2).CadastroControl_KeyDown);
          if (handlerKeyDown != null)
          {
            formControle1.KeyDown += handlerKeyDown;
            // Unsubscribing when tela is disposed keeps the long-lived host form from holding a
            // handler that points to a disposed screen; the replacement loop above relies on this
            // when screens are swapped.
            tela.Disposed += (s, ev) => formControle1.KeyDown -= handlerKeyDown;
          }
        }
        tela.Dock = DockStyle.Fill;
        destino.Controls.Add(tela);
      }
    }

    /// <summary>
    /// Rounds toward positive infinity at the given number of decimal places. For 2.341 with digits
    /// 2, fator is 100, 234.1 rises to 235, and the result is 2.35. For -2.349 the scaled -234.9
    /// becomes -234, giving -2.34.
    /// </summary>
    public static decimal ROUNDUP(decimal number, int digits)
    {
      double fator = Math.Pow(10.0, digits);
      return Math.Ceiling(number * (decimal) fator) / (decimal) fator;
    }

    /// <summary>
    /// Finds a public property by exact, case-sensitive name and returns its value as text. It
    /// returns an empty string when the property is absent or its value is null.
    /// </summary>
    public static string valorPropriedade(object objeto, string nomeCampo)
    {
      PropertyInfo propertyInfo = objeto.GetType().GetProperties().Where<PropertyInfo>(c => c.Name == nomeCampo).FirstOrDefault<PropertyInfo>();
      return propertyInfo != null ? (propertyInfo.GetValue(objeto, null)?.ToString() ?? "") : "";
    }

    /// <summary>
    /// Only dots and hyphens are stripped. Any other non-digit either breaks the 11-character
    /// length or is rejected by the digit loop below.
    /// </summary>
    public static bool ValidaCPF(string vrCPF)
    {
      string str = vrCPF.Replace(".", "");
      str = str.Replace("-", "");
      if (str.Length != 11)
        return false;
      // Rejects strings made of one repeated digit, such as eleven 1s, and also the single literal
      // value checked below.
      bool digitosIguais = true;
      for (int index = 1; index < 11 & digitosIguais; ++index)
      {
        if (str[index] != str[0])
          digitosIguais = false;
      }
      if (digitosIguais || str == "12345678909")
        return false;
      int[] digitos = new int[11];
      for (int index = 0; index < 11; ++index)
      {
        if (str[index] < '0' || str[index] > '9')
          return false;
        digitos[index] = int.Parse(str[index].ToString());
      }
      int soma1 = 0;
      // The first check digit weights the first nine digits from 10 down to 2. For example, a sum
      // of 295 leaves remainder 9, so digit 10 must be 11 - 9 = 2; a remainder of 0 or 1 requires
      // a 0.
      for (int index = 0; index < 9; ++index)
        soma1 += (10 - index) * digitos[index];
      int resto1 = soma1 % 11;
      if (resto1 == 1 || resto1 == 0)
      {
        if (digitos[9] != 0)
          return false;
      }
      else if (digitos[9] != 11 - resto1)
        return false;
      int soma2 = 0;
      // The second check digit weights the first ten digits, including the first check digit, from
      // 11 down to 2, and follows the same remainder rule.
      for (int index = 0; index < 10; ++index)
        soma2 += (11 - index) * digitos[index];
      int resto2 = soma2 % 11;
      if (resto2 == 1 || resto2 == 0)
      {
        if (digitos[10] != 0)
          return false;
      }
      else if (digitos[10] != 11 - resto2)
        return false;
      return true;
    }

    public static bool ValidaCNPJ(string vrCNPJ)
    {
      // The CNPJZerado value is accepted as valid without running the library validator.
      if (vrCNPJ == CNPJZerado)
        return true;
      // The validator takes its argument by ref, so a local copy keeps the caller's variable from
      // being reassigned.
      string vrInsc = vrCNPJ;
      return Unimake.Validators.CNPJValidator.Validate(ref vrInsc, true, false);
    }

    /// <summary>
    /// The key is the 16-byte MD5 hash of the UTF-8 passphrase, used for TripleDES in ECB mode with
    /// PKCS7 padding, and the output is Base64. DecryptString must use identical settings; changing
    /// any of them makes previously stored values undecryptable.
    /// </summary>
    public static string EncryptString(string Message, string Passphrase)
    {
      UTF8Encoding utF8Encoding = new UTF8Encoding();
      MD5CryptoServiceProvider cryptoServiceProvider = new MD5CryptoServiceProvider();
      byte[] key = cryptoServiceProvider.ComputeHash(utF8Encoding.GetBytes(Passphrase));
      TripleDESCryptoServiceProvider cryptoServiceProvider1 = new TripleDESCryptoServiceProvider();
      cryptoServiceProvider1.Key = key;
      cryptoServiceProvider1.Mode = CipherMode.ECB;
      cryptoServiceProvider1.Padding = PaddingMode.PKCS7;
      byte[] bytes = utF8Encoding.GetBytes(Message);
      byte[] outputBuffer;
      try
      {
        outputBuffer = cryptoServiceProvider1.CreateEncryptor().TransformFinalBlock(bytes, 0, bytes.Length);
      }
      finally
      {
        // Clearing both providers in finally releases their key material and resources even when
        // the transform throws.
        cryptoServiceProvider1.Clear();
        cryptoServiceProvider.Clear();
      }
      return Convert.ToBase64String(outputBuffer);
    }

    public static byte[] StrToByteArray(string str)
    {
      return new UTF8Encoding().GetBytes(str);
    }

    /// <summary>
    /// Reverses EncryptString: Message must be Base64 text produced by it with the same passphrase.
    /// A malformed Base64 string throws a FormatException before any decryption starts.
    /// </summary>
    public static string DecryptString(string Message, string Passphrase)
    {
      UTF8Encoding utF8Encoding = new UTF8Encoding();
      MD5CryptoServiceProvider cryptoServiceProvider = new MD5CryptoServiceProvider();
      byte[] key = cryptoServiceProvider.ComputeHash(utF8Encoding.GetBytes(Passphrase));
      TripleDESCryptoServiceProvider cryptoServiceProvider1 = new TripleDESCryptoServiceProvider();
      cryptoServiceProvider1.Key = key;
      cryptoServiceProvider1.Mode = CipherMode.ECB;
      cryptoServiceProvider1.Padding = PaddingMode.PKCS7;
      byte[] inputBuffer = Convert.FromBase64String(Message);
      byte[] bytes;
      try
      {
        bytes = cryptoServiceProvider1.CreateDecryptor().TransformFinalBlock(inputBuffer, 0, inputBuffer.Length);
      }
      finally
      {
        cryptoServiceProvider1.Clear();
        cryptoServiceProvider.Clear();
      }
      return utF8Encoding.GetString(bytes);
    }

    public static string ToXml(object Obj, Type ObjType)
    {
      XmlSerializer xmlSerializer = new XmlSerializer(ObjType);
      MemoryStream memoryStream = new MemoryStream();
      XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
      xmlTextWriter.Namespaces = true;
      xmlSerializer.Serialize(xmlTextWriter, Obj);
      xmlTextWriter.Close();
      memoryStream.Close();
      // GetBuffer returns the whole internal buffer, which can hold unused bytes after the written
      // XML and a byte-order mark before it. Cutting from the first '<' (char 60) to the last '>'
      // (char 62) keeps only the document text.
      string str = Encoding.UTF8.GetString(memoryStream.GetBuffer());
      str = str.Substring(str.IndexOf(Convert.ToChar(60)));
      return str.Substring(0, str.LastIndexOf(Convert.ToChar(62)) + 1);
    }

    public static Componentes.ucCadastro tabelaUserControl(selecao tabela)
    {
      switch (tabela.tabela.ToUpper())
      {
      }
      return null;
    }

    /// <summary>
    /// Calls the table-valued function EstoqueProdutos2 with a 600-second timeout. Only the date,
    /// filial and stock account vary; the other filter arguments are fixed in the code.
    /// </summary>
    public static DataTable consultaEstoqueProdutos2(
      DateTime data,
      int idFilial,
      int idContaEstoque,
      List<DadosProdutoEstoqueProdutos2> listaProdutos)
    {
      DbCommand comandoQuery = AcessoDadosGeral.criarComandoQuery();
      comandoQuery.CommandTimeout = 600;
      comandoQuery.CommandText = "select * from EstoqueProdutos2(@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf, @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @Produtos, @selecaoMultipla, @idnRetornarTodosProdutos)";
      comandoQuery.Parameters.Add((object) new SqlParameter("@dataInf", SqlDbType.DateTime));
      comandoQuery.Parameters["@dataInf"].Value = data;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idEmitenteInf", SqlDbType.Int));
      comandoQuery.Parameters["@idEmitenteInf"].Value = idFilial;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idProdutoInf", SqlDbType.Int));
      comandoQuery.Parameters["@idProdutoInf"].Value = 0;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idProdutoClassificacaoInf", SqlDbType.Int));
      comandoQuery.Parameters["@idProdutoClassificacaoInf"].Value = 0;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idContaInf", SqlDbType.Int));
      comandoQuery.Parameters["@idContaInf"].Value = idContaEstoque;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idGrupoInf", SqlDbType.Int));
      comandoQuery.Parameters["@idGrupoInf"].Value = 0;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idnMostrarProdutosBaixadosInf", SqlDbType.Bit));
      comandoQuery.Parameters["@idnMostrarProdutosBaixadosInf"].Value = false;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idnMostrarProdutosQtdNegativaInf", SqlDbType.Bit));
      comandoQuery.Parameters["@idnMostrarProdutosQtdNegativaInf"].Value = true;
      comandoQuery.Parameters.Add((object) new SqlParameter("@selecaoMultipla", SqlDbType.Int));
      comandoQuery.Parameters["@selecaoMultipla"].Value = 1;
      comandoQuery.Parameters.Add((object) new SqlParameter("@idnRetornarTodosProdutos", SqlDbType.Bit));
      comandoQuery.Parameters["@idnRetornarTodosProdutos"].Value = false;
      // The DataTable's column order must match the ListaProdutos user-defined table type on the
      // server. An empty product list sends a table with no rows.
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("idProduto", typeof (int));
      dataTable.Columns.Add("idProdutoClassificacao", typeof (int));
      foreach (DadosProdutoEstoqueProdutos2 listaProduto in listaProdutos)
        dataTable.Rows.Add(listaProduto.idProduto, listaProduto.idProdutoClassificacao);
      SqlParameter sqlParameter = new SqlParameter("@Produtos", SqlDbType.Structured);
      sqlParameter.TypeName = "ListaProdutos";
      sqlParameter.Value = dataTable;
      comandoQuery.Parameters.Add(sqlParameter);
      return AcessoDadosGeral.executarComandoSQLDT(comandoQuery);
    }

    /// <summary>
    /// Runs stored procedure ESTOQUE_PRODUTOS for one emitente, passing only the date part of
    /// dataCompetencia. For each returned row it loads the matching produto entity and sets
    /// qtdEmEstoque from the row, issuing one entity query per row.
    /// </summary>
    public static List<produto> produtosEmEstoque(DateTime dataCompetencia, int idEmitente)
    {
      DbCommand comando = AcessoDadosGeral.criarComando();
      comando.CommandType = CommandType.StoredProcedure;
      comando.CommandText = "ESTOQUE_PRODUTOS";
      comando.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("@idEmitente", idEmitente, DbType.Int32, comando));
      comando.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("@dataComp", dataCompetencia.Date, DbType.DateTime, comando));
      DataTable dataTable = AcessoDadosGeral.executarComandoSQLDT(comando);
      List<produto> produtoList = new List<produto>();
      ZalroLixEntities onlineEntities = new ZalroLixEntities();
      foreach (DataRow row in dataTable.Rows)
      {
        int idProduto = int.Parse(row["idProduto"].ToString());
        decimal qtd = decimal.Parse(row["qtd"].ToString());
        produto produto = onlineEntities.produto.Where<produto>(c => c.id == idProduto).FirstOrDefault<produto>();
        produto.qtdEmEstoque = qtd;
        produtoList.Add(produto);
      }
      return produtoList;
    }

    /// <summary>
    /// Sets status 1 on every existing stock row of each product. A product with no stock rows
    /// instead gets a new row with status 1 for every emitente.
    /// </summary>
    public static void atualizaEstoque(List<int> codProdutos)
    {
      using (ZalroLixEntities onlineEntities = new ZalroLixEntities())
      {
      // Emitentes are loaded once, before the loop, and reused for every product that needs new
      // rows.
      List<emitente> list = onlineEntities.emitente.ToList<emitente>();
      foreach (int codProduto in codProdutos)
      {
        int idProduto = codProduto;
        List<estoque> source = onlineEntities.estoque.Where<estoque>(c => c.idProduto == idProduto).ToList<estoque>();
        if (source != null && source.Count > 0)
        {
          foreach (estoque entity in source)
          {
            entity.status = new int?(1);
            onlineEntities.ApplyCurrentValues<estoque>(entity.EntityKey.EntitySetName, entity);
          }
        }
        else
        {
          foreach (emitente emitente in list)
          {
            estoque entity = new estoque();
            entity.idProduto = new int?(idProduto);
            entity.idEmitente = new int?(emitente.id);
            entity.status = new int?(1);
            onlineEntities.AddToestoque(entity);
          }
        }
        // Saving after each product means a repeated id in codProdutos finds the rows created on
        // its first pass and only updates their status.
        onlineEntities.SaveChanges();
      }
      }
    }

    public static decimal qtdEmEstoque(
      int idProduto,
      int idEmitente = 0,
      DateTime? dataAtual = null,
      int idProdutoClassificacao = 0)
    {
      using (ZalroLixEntities onlineEntities = new ZalroLixEntities())
      {
        // Matches the product and emitente exactly, so the default idEmitente of 0 matches only
        // rows stored with 0. A classification of 0 accepts any classification and takes the first
        // match. It returns zero when no row exists or its qtd is null.
        estoque estoque = onlineEntities.estoque.Where<estoque>(es => es.idProduto == idProduto && es.idEmitente == idEmitente && (idProdutoClassificacao > 0 && es.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).FirstOrDefault<estoque>();
        return estoque == null ? decimal.Zero : estoque.qtd.GetValueOrDefault(decimal.Zero);
      }
    }

    /// <summary>
    /// Queues an insert, or an update when editar is set, then saves whenever count is a multiple
    /// of commitCount. With commitCount 100, saves happen at counts 0, 100, 200 and so on, and
    /// commitCount 0 throws DivideByZeroException. The caller must save whatever remains after its
    /// last call.
    /// </summary>
    public static ZalroLixEntities AddEstoqueToContext(
      ZalroLixEntities context,
      estoque entity,
      int count,
      int commitCount,
      bool recreateContext,
      bool editar)
    {
      if (editar)
        context.ApplyCurrentValues<estoque>(entity.EntityKey.EntitySetName, entity);
      else
        context.AddToestoque(entity);
      try
      {
        if (count % commitCount == 0)
        {
          context.SaveChanges();
          // After a save, recreateContext disposes the context and returns a new one, so callers
          // must keep using the returned context and never the one they passed in.
          if (recreateContext)
          {
            context.Dispose();
            context = new ZalroLixEntities();
          }
        }
        return context;
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
  }
}
