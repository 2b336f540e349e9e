// Files of the program import this namespace; none of them names a type of it.
namespace B6EGgtVQFX8KOE
{
}
