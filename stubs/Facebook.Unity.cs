// Stand-in for the Facebook SDK for Unity, which no registry serves: InitGame names its namespace and calls nothing in it.
namespace Facebook.Unity {
}
