/*
 * Wraps a list of Obstacle models, which the constructor starts empty.
 */
using System.Collections.Generic;
using BriviDex.Models;

public class DefaultObstacles
{
    public DefaultObstacles()
    {
        list = new List<Obstacle>();
    }
    public List<Obstacle> list;
}
