// Files of the program import this namespace; none of them names a type of it.
namespace ZZs292C5Q4OwEu7Tlwe
{
}
