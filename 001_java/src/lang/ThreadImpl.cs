namespace java.lang
{
}
