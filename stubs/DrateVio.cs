// Stand-in for the maker's DrateVio libraries: the namespaces Repositorio imports
namespace DrateVio.Tools.Helpers { }
namespace DrateVio.Helpers.Interface.Agiliza { }
namespace DrateVio.Helpers.Utilidades { }
namespace DrateVio.Virtual.OpenAccess { }
