// Namespaces that only using directives name.
namespace ZenmeNo.Hybrid { class Placeholder { } }
namespace ZenmeNo.poll { class Placeholder { } }
namespace ZenmeNo.LUser { class Placeholder { } }
namespace ZenmeNo.Marketer.Classes { class Placeholder { } }
