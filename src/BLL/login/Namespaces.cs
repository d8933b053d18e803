// Namespaces that LoginController and HomeController import without using any of their types here.
namespace BLL.mp { }
namespace Model.en { }
namespace Model.sum { }
namespace Model.tm { }
namespace DBUtility { }
namespace OMS.Tools { }
namespace OMS.Controllers { }
namespace Model.Models { }
namespace BLL { }
namespace Model { }
