/*
 * Declares a two-value enumeration nested in the partial class ConsultarImportarDocumento.
 */
using System.Net.Http;
using System.Dynamic;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Net.Http.Headers;
using Repositorio.DAL;
using Repositorio.Entidades;
using Newtonsoft.Json;
using Repositorio.Entidades.AvaIDEEService.VBLOG;
using Repositorio.Entidades.Repositorios;
using Repositorio.Util;
using System.Security.Cryptography;
using DrateVio.Tools.Helpers;
using Repositorio.DAL.Agro;
using DrateVio.Helpers.Interface.Agiliza;
using DrateVio.Helpers.Utilidades;
using DrateVio.Helpers;
using Repositorio.Infrastructure;
using AGT = DrateVio.Virtual.OpenAccess;


namespace Repositorio.Services.AvaIDEEService
{
    public partial class ConsultarImportarDocumento
    {    
        /// <summary>
        /// Outside code refers to this type as ConsultarImportarDocumento.enuTipoMetodo.
        /// </summary>
        public enum enuTipoMetodo
        {
            /// <summary>
            /// With no explicit values, POST is 0, which is also the default value of a field of
            /// this enum type.
            /// </summary>
            POST,
            /// <summary>
            /// GET is 1, so reordering the members swaps both numbers.
            /// </summary>
            GET
        }
    }
}
