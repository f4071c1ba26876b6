// Stand-in for Bukimedia.PrestaSharp (not served by NuGet): reads resources from a PrestaShop web service
// (GET <baseUrl>/<resource>[/<id>], HTTP basic authentication with the account as user) and maps the
// returned XML elements onto the entity properties of the same name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Bukimedia.PrestaSharp.Entities;

namespace Bukimedia.PrestaSharp.Factories
{
    public abstract class ResourceFactory<T> where T : class, new()
    {
        private readonly string baseUrl;
        private readonly string account;
        private readonly string password;
        private readonly string recurso;

        protected ResourceFactory(string baseUrl, string account, string password, string recurso)
        {
            this.baseUrl = baseUrl;
            this.account = account;
            this.password = password;
            this.recurso = recurso;
        }

        /// <summary>
        /// Returns null when the service answers 404 (no such resource).
        /// </summary>
        public T Get(long id)
        {
            XElement raiz;
            try
            {
                raiz = Requisitar(recurso + "/" + id.ToString(CultureInfo.InvariantCulture));
            }
            catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
            {
                return null;
            }
            XElement elemento = raiz.Element(typeof(T).Name);
            return elemento == null ? null : (T)Ler(elemento, typeof(T));
        }

        /// <summary>
        /// Each filter entry becomes filter[key]=value ("[1,10]" is a range, "[2|3]" alternatives); a null
        /// sort or limit is not sent.
        /// </summary>
        public List<T> GetByFilter(Dictionary<string, string> filter, string sort, string limit)
        {
            var consulta = new StringBuilder(recurso + "?display=full");
            if (filter != null)
                foreach (var par in filter)
                    consulta.Append("&filter[" + Uri.EscapeDataString(par.Key) + "]=" + Uri.EscapeDataString(par.Value));
            if (sort != null)
                consulta.Append("&sort=" + Uri.EscapeDataString(sort));
            if (limit != null)
                consulta.Append("&limit=" + Uri.EscapeDataString(limit));

            XElement raiz = Requisitar(consulta.ToString());
            XElement lista = raiz.Elements().FirstOrDefault();
            if (lista == null)
                return new List<T>();
            return lista.Elements(typeof(T).Name).Select(e => (T)Ler(e, typeof(T))).ToList();
        }

        private XElement Requisitar(string caminho)
        {
            using (var cliente = new WebClient())
            {
                cliente.Encoding = Encoding.UTF8;
                string credenciais = Convert.ToBase64String(Encoding.UTF8.GetBytes(account + ":" + (password ?? "")));
                cliente.Headers[HttpRequestHeader.Authorization] = "Basic " + credenciais;
                string xml = cliente.DownloadString(baseUrl.TrimEnd('/') + "/" + caminho);
                return XDocument.Parse(xml).Root;
            }
        }

        private static object Ler(XElement elemento, Type tipo)
        {
            object objeto = Activator.CreateInstance(tipo);
            foreach (var propriedade in tipo.GetProperties())
            {
                XElement filho = elemento.Element(propriedade.Name);
                if (filho == null)
                    continue;

                Type tipoPropriedade = propriedade.PropertyType;
                if (tipoPropriedade.IsGenericType && tipoPropriedade.GetGenericTypeDefinition() == typeof(List<>))
                {
                    Type tipoItem = tipoPropriedade.GetGenericArguments()[0];
                    var lista = (IList)Activator.CreateInstance(tipoPropriedade);
                    foreach (XElement item in filho.Elements(tipoItem.Name))
                        lista.Add(Ler(item, tipoItem));
                    propriedade.SetValue(objeto, lista);
                }
                else if (tipoPropriedade.IsClass && tipoPropriedade != typeof(string))
                    propriedade.SetValue(objeto, Ler(filho, tipoPropriedade));
                else
                    propriedade.SetValue(objeto, Converter(filho.Value.Trim(), tipoPropriedade));
            }
            return objeto;
        }

        private static object Converter(string valor, Type tipo)
        {
            Type tipoBase = Nullable.GetUnderlyingType(tipo);
            if (tipo == typeof(string))
                return valor;
            if (valor.Length == 0)
                return tipoBase != null ? null : Activator.CreateInstance(tipo);
            return Convert.ChangeType(valor, tipoBase ?? tipo, CultureInfo.InvariantCulture);
        }
    }

    public class OrderFactory : ResourceFactory<order>
    {
        public OrderFactory(string baseUrl, string account, string password) : base(baseUrl, account, password, "orders") { }
    }

    public class CustomerFactory : ResourceFactory<customer>
    {
        public CustomerFactory(string baseUrl, string account, string password) : base(baseUrl, account, password, "customers") { }
    }

    public class AddressFactory : ResourceFactory<address>
    {
        public AddressFactory(string baseUrl, string account, string password) : base(baseUrl, account, password, "addresses") { }
    }

    public class StateFactory : ResourceFactory<state>
    {
        public StateFactory(string baseUrl, string account, string password) : base(baseUrl, account, password, "states") { }
    }

    public class CountryFactory : ResourceFactory<country>
    {
        public CountryFactory(string baseUrl, string account, string password) : base(baseUrl, account, password, "countries") { }
    }
}
