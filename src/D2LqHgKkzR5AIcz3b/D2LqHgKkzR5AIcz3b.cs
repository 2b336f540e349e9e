// Files of the program import this namespace; none of them names a type of it.
namespace D2LqHgKkzR5AIcz3b
{
}
